namespace Paperwork.Library.Imaging
{
	/// <summary>
	/// Desteklenen DJVU işlevlerini kullanabilmek için oluşturulmuş interface'dir.
	/// </summary>
	public interface IDjvuHelper
	{
		/// <summary>
		/// Kullanılan DJVU komutları için gerekli DJVU alt sistemini hazırlar.
		/// </summary>
		/// <param name="tempFolder">Geçici klasör</param>
		/// <param name="wDir">Çalışma dizini</param>
		/// <param name="unlock">Lisanslamanın kaldırılmasını isteyip istemediğimizi belirtir.</param>
		void Init(string tempFolder, string wDir, bool unlock);

		/// <summary>
		/// Tif uzantılı dosyayı DJVU formatına çevirmek için kulanılır.
		/// </summary>
		/// <param name="inFile">Çevirme yapılacak kaynak</param>
		/// <param name="djvuFile">Hedef adres</param>
		DjvEncodeReturn Encode(string inFile, string djvuFile);

		/// <summary>
		/// DJVU formatındaki dosyayı Tif Decode işlemi yapan fonksiyonu çağırır.
		/// </summary>
		/// <param name="djvuFile">Decode edilecek DJVU'nun tam adresi</param>
		/// <param name="outFile">Oluşan Tif dosyası</param>
		DjvEncodeReturn Decode(string djvuFile, string outFile);
	}

	/// <summary>
	/// DJVU işlem sonuçlarını tanımlar
	/// </summary>
	public enum DjvEncodeReturn
	{
		/// <summary>
		/// DJVU işleminin başarılı olduğunu gösterir.
		/// </summary>
		Success,
		/// <summary>
		/// DJVU işleminin başarısız olduğunu gösterir.
		/// </summary>
		Fail,
		/// <summary>
		/// Devam edilmesinin/edilmemesi gerektiğini gösterir.
		/// </summary>
		Continue
	}

}
