namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş Tarihi.
        /// </summary>
        public static string LB_END_DATE {
            get {
                return ResourceManager.GetString("LB_END_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Sonlandırma.
        /// </summary>
        public static string LB_END_FLOW {
            get {
                return ResourceManager.GetString("LB_END_FLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış sonudur.
        /// </summary>
        public static string LB_END_OF_FLOW {
            get {
                return ResourceManager.GetString("LB_END_OF_FLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oturumu Sonlandır?.
        /// </summary>
        public static string LB_END_SESSION {
            get {
                return ResourceManager.GetString("LB_END_SESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş Zamanı.
        /// </summary>
        public static string LB_END_TIME {
            get {
                return ResourceManager.GetString("LB_END_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görev Sonlandır.
        /// </summary>
        public static string LB_END_TM {
            get {
                return ResourceManager.GetString("LB_END_TM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş Tipi.
        /// </summary>
        public static string LB_END_TYPE {
            get {
                return ResourceManager.GetString("LB_END_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görevi Form ile sonlandır.
        /// </summary>
        public static string LB_END_WITH_FORM {
            get {
                return ResourceManager.GetString("LB_END_WITH_FORM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çalışma Sonlandır.
        /// </summary>
        public static string LB_END_WORKITEM {
            get {
                return ResourceManager.GetString("LB_END_WORKITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sona Erme.
        /// </summary>
        public static string LB_ENDING {
            get {
                return ResourceManager.GetString("LB_ENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İle Biten.
        /// </summary>
        public static string LB_ENDS_WITH {
            get {
                return ResourceManager.GetString("LB_ENDS_WITH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm dosyaları kapatın.
        /// </summary>
        public static string LB_ENDSESSION {
            get {
                return ResourceManager.GetString("LB_ENDSESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İngilizce.
        /// </summary>
        public static string LB_ENGLISH {
            get {
                return ResourceManager.GetString("LB_ENGLISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen tarih giriniz.
        /// </summary>
        public static string LB_ENTER_DATE {
            get {
                return ResourceManager.GetString("LB_ENTER_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen birim adı giriniz.
        /// </summary>
        public static string LB_ENTER_DEPARTMENT {
            get {
                return ResourceManager.GetString("LB_ENTER_DEPARTMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen açıklama giriniz.
        /// </summary>
        public static string LB_ENTER_DESCRIPTION {
            get {
                return ResourceManager.GetString("LB_ENTER_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen alan ismini giriniz.
        /// </summary>
        public static string LB_ENTER_FIELD_NAME {
            get {
                return ResourceManager.GetString("LB_ENTER_FIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen yeni isim giriniz.
        /// </summary>
        public static string LB_ENTER_NEW_NAME {
            get {
                return ResourceManager.GetString("LB_ENTER_NEW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen şifre giriniz.
        /// </summary>
        public static string LB_ENTER_PASSWORD {
            get {
                return ResourceManager.GetString("LB_ENTER_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen altındaki klasör yolu giriniz.
        /// </summary>
        public static string LB_ENTER_PATH_UNDER_CABINET {
            get {
                return ResourceManager.GetString("LB_ENTER_PATH_UNDER_CABINET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen tablo ismini giriniz.
        /// </summary>
        public static string LB_ENTER_TABLO_NAME {
            get {
                return ResourceManager.GetString("LB_ENTER_TABLO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen transfer ismini giriniz.
        /// </summary>
        public static string LB_ENTER_TRANSFER_NAME {
            get {
                return ResourceManager.GetString("LB_ENTER_TRANSFER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen kullanıcı girin.
        /// </summary>
        public static string LB_ENTER_USERNAME {
            get {
                return ResourceManager.GetString("LB_ENTER_USERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen kullanıcı/grup giriniz.
        /// </summary>
        public static string LB_ENTER_USERNAME_GROUP {
            get {
                return ResourceManager.GetString("LB_ENTER_USERNAME_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen değer giriniz.
        /// </summary>
        public static string LB_ENTER_VALUE {
            get {
                return ResourceManager.GetString("LB_ENTER_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen çalışma saatlerini giriniz.
        /// </summary>
        public static string LB_ENTER_WORK_RANGE {
            get {
                return ResourceManager.GetString("LB_ENTER_WORK_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elektronik Paylaşım Dökümanı.
        /// </summary>
        public static string LB_EPDK_EXPLANATION {
            get {
                return ResourceManager.GetString("LB_EPDK_EXPLANATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ePosta Desteği.
        /// </summary>
        public static string LB_EPOSTA_SUPPORT {
            get {
                return ResourceManager.GetString("LB_EPOSTA_SUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen yazdırmak istediğiniz hata mesajının üzerine tıklayıp kayıt altına alın.
        /// </summary>
        public static string LB_ERR_INST_PROMPT {
            get {
                return ResourceManager.GetString("LB_ERR_INST_PROMPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hayır.
        /// </summary>
        public static string LB_ERR_NO {
            get {
                return ResourceManager.GetString("LB_ERR_NO", resourceCulture);
            }
        }
        
        public static string LB_ERR_REPORTING_ADRESS {
            get {
                return ResourceManager.GetString("LB_ERR_REPORTING_ADRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satır.
        /// </summary>
        public static string LB_ERR_ROW {
            get {
                return ResourceManager.GetString("LB_ERR_ROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata.
        /// </summary>
        public static string LB_ERROR {
            get {
                return ResourceManager.GetString("LB_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BOL sayacı doldu.
        /// </summary>
        public static string LB_ERROR_BOL {
            get {
                return ResourceManager.GetString("LB_ERROR_BOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evrak yolu belirtilmedi.
        /// </summary>
        public static string LB_ERROR_DOC_PATH {
            get {
                return ResourceManager.GetString("LB_ERROR_DOC_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mail sunucusu için iş tanımı tapılamadı.
        /// </summary>
        public static string LB_ERROR_JOB_MAIL {
            get {
                return ResourceManager.GetString("LB_ERROR_JOB_MAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata mesajı.
        /// </summary>
        public static string LB_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("LB_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluştu.
        /// </summary>
        public static string LB_ERROR_OCCURED {
            get {
                return ResourceManager.GetString("LB_ERROR_OCCURED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UnCompression sırasında Hata Oluştu.
        /// </summary>
        public static string LB_ERROR_OCCURED1 {
            get {
                return ResourceManager.GetString("LB_ERROR_OCCURED1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı ekleme,silme ve güncellerme esnasında hata oluştu.
        /// </summary>
        public static string LB_ERROR_USER {
            get {
                return ResourceManager.GetString("LB_ERROR_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akışlar yüklenirken hata oluştu.
        /// </summary>
        public static string LB_ERROR_WORKFLOWS {
            get {
                return ResourceManager.GetString("LB_ERROR_WORKFLOWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Olay.
        /// </summary>
        public static string LB_EVENT {
            get {
                return ResourceManager.GetString("LB_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Örnek.
        /// </summary>
        public static string LB_EXAMPLE {
            get {
                return ResourceManager.GetString("LB_EXAMPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Örnek 1.
        /// </summary>
        public static string LB_EXAMPLE1 {
            get {
                return ResourceManager.GetString("LB_EXAMPLE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Örnek 2.
        /// </summary>
        public static string LB_EXAMPLE2 {
            get {
                return ResourceManager.GetString("LB_EXAMPLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Örnek 3.
        /// </summary>
        public static string LB_EXAMPLE3 {
            get {
                return ResourceManager.GetString("LB_EXAMPLE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel.
        /// </summary>
        public static string LB_EXCEL {
            get {
                return ResourceManager.GetString("LB_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akışlar Hariç Tut.
        /// </summary>
        public static string LB_EXCEPT_JOB_STEP {
            get {
                return ResourceManager.GetString("LB_EXCEPT_JOB_STEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çalıştır ve Sonucu Al.
        /// </summary>
        public static string LB_EXECUTE_AND_TAKE_RESULT {
            get {
                return ResourceManager.GetString("LB_EXECUTE_AND_TAKE_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Var.
        /// </summary>
        public static string LB_EXIST {
            get {
                return ResourceManager.GetString("LB_EXIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand (Alan Genişliği).
        /// </summary>
        public static string LB_EXPAND {
            get {
                return ResourceManager.GetString("LB_EXPAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Son Kullanma Tarihi.
        /// </summary>
        public static string LB_EXPIRE_DATE {
            get {
                return ResourceManager.GetString("LB_EXPIRE_DATE", resourceCulture);
            }
        }
        
        public static string LB_EXPORT {
            get {
                return ResourceManager.GetString("LB_EXPORT", resourceCulture);
            }
        }
        
        public static string LB_EXPORT_TO_EXCEL {
            get {
                return ResourceManager.GetString("LB_EXPORT_TO_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekstra Tanımlayıcı.
        /// </summary>
        public static string LB_EXTRA_ID {
            get {
                return ResourceManager.GetString("LB_EXTRA_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eyp.
        /// </summary>
        public static string LB_EYP_NAME {
            get {
                return ResourceManager.GetString("LB_EYP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başarısız.
        /// </summary>
        public static string LB_FAIL {
            get {
                return ResourceManager.GetString("LB_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favori İşaretle.
        /// </summary>
        public static string LB_FAV_TITLE {
            get {
                return ResourceManager.GetString("LB_FAV_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faks.
        /// </summary>
        public static string LB_FAX {
            get {
                return ResourceManager.GetString("LB_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özellikler.
        /// </summary>
        public static string LB_FEATURES {
            get {
                return ResourceManager.GetString("LB_FEATURES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan.
        /// </summary>
        public static string LB_FIELD {
            get {
                return ResourceManager.GetString("LB_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Tanımları.
        /// </summary>
        public static string LB_FIELD_DEFINITION {
            get {
                return ResourceManager.GetString("LB_FIELD_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Açıklamaları.
        /// </summary>
        public static string LB_FIELD_DESCRIPTIONS {
            get {
                return ResourceManager.GetString("LB_FIELD_DESCRIPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Biçimi.
        /// </summary>
        public static string LB_FIELD_FORMAT {
            get {
                return ResourceManager.GetString("LB_FIELD_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Adı.
        /// </summary>
        public static string LB_FIELD_NAME {
            get {
                return ResourceManager.GetString("LB_FIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alanlar.
        /// </summary>
        public static string LB_FIELDS {
            get {
                return ResourceManager.GetString("LB_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya.
        /// </summary>
        public static string LB_FILE {
            get {
                return ResourceManager.GetString("LB_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Kartı.
        /// </summary>
        public static string LB_FILE_CARD {
            get {
                return ResourceManager.GetString("LB_FILE_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Kartı İsmi.
        /// </summary>
        public static string LB_FILE_CARD_NAME {
            get {
                return ResourceManager.GetString("LB_FILE_CARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Kartlar.
        /// </summary>
        public static string LB_FILE_CARDS {
            get {
                return ResourceManager.GetString("LB_FILE_CARDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Formatı.
        /// </summary>
        public static string LB_FILE_FORMAT {
            get {
                return ResourceManager.GetString("LB_FILE_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Yükleme.
        /// </summary>
        public static string LB_FILE_LOADING {
            get {
                return ResourceManager.GetString("LB_FILE_LOADING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Adı.
        /// </summary>
        public static string LB_FILE_NAME {
            get {
                return ResourceManager.GetString("LB_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Yolu.
        /// </summary>
        public static string LB_FILE_PATH {
            get {
                return ResourceManager.GetString("LB_FILE_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Sistem Adı.
        /// </summary>
        public static string LB_FILE_SYSTEM {
            get {
                return ResourceManager.GetString("LB_FILE_SYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Kart Açıklaması.
        /// </summary>
        public static string LB_FILECARD_DESC {
            get {
                return ResourceManager.GetString("LB_FILECARD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtre.
        /// </summary>
        public static string LB_FILTER {
            get {
                return ResourceManager.GetString("LB_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtre Alanı.
        /// </summary>
        public static string LB_FILTER_AREA {
            get {
                return ResourceManager.GetString("LB_FILTER_AREA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtre Tipi.
        /// </summary>
        public static string LB_FILTER_TYPE {
            get {
                return ResourceManager.GetString("LB_FILTER_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtre Değeri.
        /// </summary>
        public static string LB_FILTER_VALUE {
            get {
                return ResourceManager.GetString("LB_FILTER_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtrelenmiş Kayıtları Sil.
        /// </summary>
        public static string LB_FILTERED_ROW_DELETE {
            get {
                return ResourceManager.GetString("LB_FILTERED_ROW_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtrelenmiş Alanları Güncelle.
        /// </summary>
        public static string LB_FILTERED_ROW_UPDATE {
            get {
                return ResourceManager.GetString("LB_FILTERED_ROW_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtreleme.
        /// </summary>
        public static string LB_FILTERING {
            get {
                return ResourceManager.GetString("LB_FILTERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bul.
        /// </summary>
        public static string LB_FIND {
            get {
                return ResourceManager.GetString("LB_FIND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tümünü Bul.
        /// </summary>
        public static string LB_FIND_ALL {
            get {
                return ResourceManager.GetString("LB_FIND_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonrakini Bul.
        /// </summary>
        public static string LB_FIND_NEXT {
            get {
                return ResourceManager.GetString("LB_FIND_NEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulma Seçenekleri.
        /// </summary>
        public static string LB_FIND_OPTIONS {
            get {
                return ResourceManager.GetString("LB_FIND_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ne Arıyorsunuz.
        /// </summary>
        public static string LB_FIND_WHAT {
            get {
                return ResourceManager.GetString("LB_FIND_WHAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Son Teslim.
        /// </summary>
        public static string LB_FINISH {
            get {
                return ResourceManager.GetString("LB_FINISH", resourceCulture);
            }
        }
        
        public static string LB_FINISH_WITH {
            get {
                return ResourceManager.GetString("LB_FINISH_WITH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonlandı.
        /// </summary>
        public static string LB_FINISHED {
            get {
                return ResourceManager.GetString("LB_FINISHED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlk.
        /// </summary>
        public static string LB_FIRST {
            get {
                return ResourceManager.GetString("LB_FIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra Üzerinde.
        /// </summary>
        public static string LB_FIRST_COME {
            get {
                return ResourceManager.GetString("LB_FIRST_COME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        public static string LB_FIRST_NAME {
            get {
                return ResourceManager.GetString("LB_FIRST_NAME", resourceCulture);
            }
        }
        
        public static string LB_FIRST_PAGE {
            get {
                return ResourceManager.GetString("LB_FIRST_PAGE", resourceCulture);
            }
        }
        
        public static string LB_FIRST_ROW {
            get {
                return ResourceManager.GetString("LB_FIRST_ROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açılış Sayfası Konfigürasyonu.
        /// </summary>
        public static string LB_FIRST_SCREEN_CONFIG {
            get {
                return ResourceManager.GetString("LB_FIRST_SCREEN_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sabit Değer.
        /// </summary>
        public static string LB_FIX_VALUE {
            get {
                return ResourceManager.GetString("LB_FIX_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evrak YGS na Gönder.
        /// </summary>
        public static string LB_FLOATING {
            get {
                return ResourceManager.GetString("LB_FLOATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış.
        /// </summary>
        public static string LB_FLOW {
            get {
                return ResourceManager.GetString("LB_FLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Izin Ayarları.
        /// </summary>
        public static string LB_FLOW_ACL {
            get {
                return ResourceManager.GetString("LB_FLOW_ACL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Kodu.
        /// </summary>
        public static string LB_FLOW_CODE {
            get {
                return ResourceManager.GetString("LB_FLOW_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Verisi.
        /// </summary>
        public static string LB_FLOW_DATA {
            get {
                return ResourceManager.GetString("LB_FLOW_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Planı.
        /// </summary>
        public static string LB_FLOW_DESIGN {
            get {
                return ResourceManager.GetString("LB_FLOW_DESIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Geçmişi.
        /// </summary>
        public static string LB_FLOW_HISTORY {
            get {
                return ResourceManager.GetString("LB_FLOW_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Bilgileri.
        /// </summary>
        public static string LB_FLOW_INFO {
            get {
                return ResourceManager.GetString("LB_FLOW_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Metodu.
        /// </summary>
        public static string LB_FLOW_METHOD {
            get {
                return ResourceManager.GetString("LB_FLOW_METHOD", resourceCulture);
            }
        }
        
        public static string LB_FLOW_OWNER {
            get {
                return ResourceManager.GetString("LB_FLOW_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Sahibi ve Yöneticisi.
        /// </summary>
        public static string LB_FLOW_OWNER_MANAGER {
            get {
                return ResourceManager.GetString("LB_FLOW_OWNER_MANAGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Sahibi ve Yöneticilerine Gönderilen Bildirimler.
        /// </summary>
        public static string LB_FLOW_OWNER_MANAGER1 {
            get {
                return ResourceManager.GetString("LB_FLOW_OWNER_MANAGER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Sebebi.
        /// </summary>
        public static string LB_FLOW_REASON {
            get {
                return ResourceManager.GetString("LB_FLOW_REASON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Durumu.
        /// </summary>
        public static string LB_FLOW_STATUS {
            get {
                return ResourceManager.GetString("LB_FLOW_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geçmişte Akış Sorumluları.
        /// </summary>
        public static string LB_FLOW_SUPPORT {
            get {
                return ResourceManager.GetString("LB_FLOW_SUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış Süresi.
        /// </summary>
        public static string LB_FLOW_TIME {
            get {
                return ResourceManager.GetString("LB_FLOW_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akışlar.
        /// </summary>
        public static string LB_FLOWS {
            get {
                return ResourceManager.GetString("LB_FLOWS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasör Açıklaması.
        /// </summary>
        public static string LB_FOLDER_DESC {
            get {
                return ResourceManager.GetString("LB_FOLDER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasör Adı.
        /// </summary>
        public static string LB_FOLDER_NAME {
            get {
                return ResourceManager.GetString("LB_FOLDER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasör Yolu.
        /// </summary>
        public static string LB_FOLDER_PATH {
            get {
                return ResourceManager.GetString("LB_FOLDER_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasör Yol Bilgisi.
        /// </summary>
        public static string LB_FOLDER_PATH_INFO {
            get {
                return ResourceManager.GetString("LB_FOLDER_PATH_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasör İzinleri.
        /// </summary>
        public static string LB_FOLDER_PERM {
            get {
                return ResourceManager.GetString("LB_FOLDER_PERM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasör Erişim Izinleri.
        /// </summary>
        public static string LB_FOLDERACL {
            get {
                return ResourceManager.GetString("LB_FOLDERACL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font.
        /// </summary>
        public static string LB_FONT {
            get {
                return ResourceManager.GetString("LB_FONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Aile İsmi.
        /// </summary>
        public static string LB_FONT_FAMILY_NAME {
            get {
                return ResourceManager.GetString("LB_FONT_FAMILY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Boyutu.
        /// </summary>
        public static string LB_FONT_SIZE {
            get {
                return ResourceManager.GetString("LB_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Gerdirme.
        /// </summary>
        public static string LB_FONT_STRETCH {
            get {
                return ResourceManager.GetString("LB_FONT_STRETCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Biçimi.
        /// </summary>
        public static string LB_FONT_STYLE {
            get {
                return ResourceManager.GetString("LB_FONT_STYLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Ağırlığı.
        /// </summary>
        public static string LB_FONT_WEIGHT {
            get {
                return ResourceManager.GetString("LB_FONT_WEIGHT", resourceCulture);
            }
        }
        
        public static string LB_FOR_PAPERWORK {
            get {
                return ResourceManager.GetString("LB_FOR_PAPERWORK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ön Planda.
        /// </summary>
        public static string LB_FOREGROUND {
            get {
                return ResourceManager.GetString("LB_FOREGROUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form.
        /// </summary>
        public static string LB_FORM {
            get {
                return ResourceManager.GetString("LB_FORM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Verisi.
        /// </summary>
        public static string LB_FORM_DATA {
            get {
                return ResourceManager.GetString("LB_FORM_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Hatası.
        /// </summary>
        public static string LB_FORM_ERROR {
            get {
                return ResourceManager.GetString("LB_FORM_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Alanı.
        /// </summary>
        public static string LB_FORM_FIELD {
            get {
                return ResourceManager.GetString("LB_FORM_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen form alanındaki zorunlu alanları doldurunuz. .
        /// </summary>
        public static string LB_FORM_FIELD_REQUIRED {
            get {
                return ResourceManager.GetString("LB_FORM_FIELD_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Alanı.
        /// </summary>
        public static string LB_FORM_FIELD1 {
            get {
                return ResourceManager.GetString("LB_FORM_FIELD1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen tarih alanlarını kontrol edin..
        /// </summary>
        public static string LB_FORM_FIELDS_INVALID {
            get {
                return ResourceManager.GetString("LB_FORM_FIELDS_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Uygun Değil.
        /// </summary>
        public static string LB_FORM_INVALID {
            get {
                return ResourceManager.GetString("LB_FORM_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Yüklenirken Hata.
        /// </summary>
        public static string LB_FORM_LOAD_ERROR {
            get {
                return ResourceManager.GetString("LB_FORM_LOAD_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form İsmi.
        /// </summary>
        public static string LB_FORM_NAME {
            get {
                return ResourceManager.GetString("LB_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biçim.
        /// </summary>
        public static string LB_FORMAT {
            get {
                return ResourceManager.GetString("LB_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biçim Detayı.
        /// </summary>
        public static string LB_FORMAT_DETAIL {
            get {
                return ResourceManager.GetString("LB_FORMAT_DETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format Adı.
        /// </summary>
        public static string LB_FORMAT_NAME {
            get {
                return ResourceManager.GetString("LB_FORMAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Formatlar.
        /// </summary>
        public static string LB_FORMATS {
            get {
                return ResourceManager.GetString("LB_FORMATS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Verisi.
        /// </summary>
        public static string LB_FORMDATA {
            get {
                return ResourceManager.GetString("LB_FORMDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yönlendirilen.
        /// </summary>
        public static string LB_FORWARDED {
            get {
                return ResourceManager.GetString("LB_FORWARDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çerçeve.
        /// </summary>
        public static string LB_FRAME {
            get {
                return ResourceManager.GetString("LB_FRAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serbest Erişim.
        /// </summary>
        public static string LB_FREE_LOGIN {
            get {
                return ResourceManager.GetString("LB_FREE_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fransızca.
        /// </summary>
        public static string LB_FRENCH {
            get {
                return ResourceManager.GetString("LB_FRENCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuma.
        /// </summary>
        public static string LB_FRIDAY {
            get {
                return ResourceManager.GetString("LB_FRIDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderen.
        /// </summary>
        public static string LB_FROM_WHO {
            get {
                return ResourceManager.GetString("LB_FROM_WHO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad Soyad.
        /// </summary>
        public static string LB_FULL_NAME {
            get {
                return ResourceManager.GetString("LB_FULL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tam Sayfa.
        /// </summary>
        public static string LB_FULL_PAGE {
            get {
                return ResourceManager.GetString("LB_FULL_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tam Ekran Modu.
        /// </summary>
        public static string LB_FULL_SCREEN {
            get {
                return ResourceManager.GetString("LB_FULL_SCREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evrak içeriği arama.
        /// </summary>
        public static string LB_FULL_TEXT_SEARCH {
            get {
                return ResourceManager.GetString("LB_FULL_TEXT_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tam Zaman.
        /// </summary>
        public static string LB_FULL_TIME {
            get {
                return ResourceManager.GetString("LB_FULL_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fonksiyon.
        /// </summary>
        public static string LB_FUNCTION {
            get {
                return ResourceManager.GetString("LB_FUNCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fonksiyon Adı.
        /// </summary>
        public static string LB_FUNCTION_NAME {
            get {
                return ResourceManager.GetString("LB_FUNCTION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fonksiyonlar Yükleniyor.
        /// </summary>
        public static string LB_FUNCTIONS_RETRIVING {
            get {
                return ResourceManager.GetString("LB_FUNCTIONS_RETRIVING", resourceCulture);
            }
        }
        
        public static string LB_FYI {
            get {
                return ResourceManager.GetString("LB_FYI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Arama.
        /// </summary>
        public static string LB_GENERAL_SEARCH {
            get {
                return ResourceManager.GetString("LB_GENERAL_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Sistem Hatası.
        /// </summary>
        public static string LB_GENERAL_SYSTEM_ERR {
            get {
                return ResourceManager.GetString("LB_GENERAL_SYSTEM_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almanca.
        /// </summary>
        public static string LB_GERMAN {
            get {
                return ResourceManager.GetString("LB_GERMAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerel Evrak Al.
        /// </summary>
        public static string LB_GET_LOCAL_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_GET_LOCAL_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Sunucu Üzerindeki Evrakı Almamış.
        /// </summary>
        public static string LB_GET_NOT_SERVER {
            get {
                return ResourceManager.GetString("LB_GET_NOT_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Klasöre Git.
        /// </summary>
        public static string LB_GO_THIS_DIRECTORY {
            get {
                return ResourceManager.GetString("LB_GO_THIS_DIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Büyük Eşit.
        /// </summary>
        public static string LB_GREATER_EQUA {
            get {
                return ResourceManager.GetString("LB_GREATER_EQUA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Büyük Eşittir.
        /// </summary>
        public static string LB_GREATER_EQUAL {
            get {
                return ResourceManager.GetString("LB_GREATER_EQUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Büyüktür.
        /// </summary>
        public static string LB_GREATER_THAN {
            get {
                return ResourceManager.GetString("LB_GREATER_THAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Izgara.
        /// </summary>
        public static string LB_GRID {
            get {
                return ResourceManager.GetString("LB_GRID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup.
        /// </summary>
        public static string LB_GROUP {
            get {
                return ResourceManager.GetString("LB_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıma Göre Gruplanmış.
        /// </summary>
        public static string LB_GROUP_BY_USAGE {
            get {
                return ResourceManager.GetString("LB_GROUP_BY_USAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanılan Yere Göre Gruplanmış.
        /// </summary>
        public static string LB_GROUP_BY_USED_PLACE {
            get {
                return ResourceManager.GetString("LB_GROUP_BY_USED_PLACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup İşlemleri.
        /// </summary>
        public static string LB_GROUP_DEFINITION {
            get {
                return ResourceManager.GetString("LB_GROUP_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Açıklaması.
        /// </summary>
        public static string LB_GROUP_DESCRIPTION {
            get {
                return ResourceManager.GetString("LB_GROUP_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Açıklaması.
        /// </summary>
        public static string LB_GROUP_DESCRIPTIONS {
            get {
                return ResourceManager.GetString("LB_GROUP_DESCRIPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Dağıtım.
        /// </summary>
        public static string LB_GROUP_DISTRUBITION {
            get {
                return ResourceManager.GetString("LB_GROUP_DISTRUBITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Birinci Alan.
        /// </summary>
        public static string LB_GROUP_FIELD_1 {
            get {
                return ResourceManager.GetString("LB_GROUP_FIELD_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Bilgisi.
        /// </summary>
        public static string LB_GROUP_INFO {
            get {
                return ResourceManager.GetString("LB_GROUP_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup İsmi.
        /// </summary>
        public static string LB_GROUP_NAME {
            get {
                return ResourceManager.GetString("LB_GROUP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Transferi.
        /// </summary>
        public static string LB_GROUP_TRANSFER {
            get {
                return ResourceManager.GetString("LB_GROUP_TRANSFER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Tipi.
        /// </summary>
        public static string LB_GROUP_TYPE {
            get {
                return ResourceManager.GetString("LB_GROUP_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gruptaki Kullanıcılar.
        /// </summary>
        public static string LB_GROUP_USERS {
            get {
                return ResourceManager.GetString("LB_GROUP_USERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gruplar.
        /// </summary>
        public static string LB_GROUPS {
            get {
                return ResourceManager.GetString("LB_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gruplar Güncelleniyor.
        /// </summary>
        public static string LB_GROUPS_UPDATING {
            get {
                return ResourceManager.GetString("LB_GROUPS_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktivite.
        /// </summary>
        public static string LB_GRP_ROUND_ACTIVITY {
            get {
                return ResourceManager.GetString("LB_GRP_ROUND_ACTIVITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Akış.
        /// </summary>
        public static string LB_GRP_ROUND_FLOW {
            get {
                return ResourceManager.GetString("LB_GRP_ROUND_FLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup.
        /// </summary>
        public static string LB_GRP_ROUND_GROUP {
            get {
                return ResourceManager.GetString("LB_GRP_ROUND_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GSM.
        /// </summary>
        public static string LB_GSM {
            get {
                return ResourceManager.GetString("LB_GSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Üst.
        /// </summary>
        public static string LB_HEADER {
            get {
                return ResourceManager.GetString("LB_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Üst Butonlar.
        /// </summary>
        public static string LB_HEADER_BUTTONS {
            get {
                return ResourceManager.GetString("LB_HEADER_BUTTONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renk.
        /// </summary>
        public static string LB_HEADER_COLOR {
            get {
                return ResourceManager.GetString("LB_HEADER_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yükseklik.
        /// </summary>
        public static string LB_HEADER_HEIGHT {
            get {
                return ResourceManager.GetString("LB_HEADER_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logo.
        /// </summary>
        public static string LB_HEADER_LOGO {
            get {
                return ResourceManager.GetString("LB_HEADER_LOGO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OfsetX.
        /// </summary>
        public static string LB_HEADER_OFFSETX {
            get {
                return ResourceManager.GetString("LB_HEADER_OFFSETX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OfsetY.
        /// </summary>
        public static string LB_HEADER_OFFSETY {
            get {
                return ResourceManager.GetString("LB_HEADER_OFFSETY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yardim.
        /// </summary>
        public static string LB_HELP {
            get {
                return ResourceManager.GetString("LB_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gizli.
        /// </summary>
        public static string LB_HIDDEN {
            get {
                return ResourceManager.GetString("LB_HIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gizle.
        /// </summary>
        public static string LB_HIDE {
            get {
                return ResourceManager.GetString("LB_HIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Firewall içerisinden 3535 portunu açınız. Eğer Firewall açık değil ise sistem yöneticisi ile iletişime geçiniz.
        /// </summary>
        public static string LB_HIGH_LIMIT_BROWSER {
            get {
                return ResourceManager.GetString("LB_HIGH_LIMIT_BROWSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktivite detayları.
        /// </summary>
        public static string LB_HINT_ACTIVITY {
            get {
                return ResourceManager.GetString("LB_HINT_ACTIVITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geçmiş.
        /// </summary>
        public static string LB_HISTORY {
            get {
                return ResourceManager.GetString("LB_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geçmiş.
        /// </summary>
        public static string LB_HISTORY_TITLE {
            get {
                return ResourceManager.GetString("LB_HISTORY_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tatil Adı.
        /// </summary>
        public static string LB_HOLIDAY_NAME {
            get {
                return ResourceManager.GetString("LB_HOLIDAY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ana Sayfa.
        /// </summary>
        public static string LB_HOME_PAGE {
            get {
                return ResourceManager.GetString("LB_HOME_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yatay.
        /// </summary>
        public static string LB_HORIZONTAL {
            get {
                return ResourceManager.GetString("LB_HORIZONTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yatay Hiza.
        /// </summary>
        public static string LB_HORIZONTAL_ALLIGNMENT {
            get {
                return ResourceManager.GetString("LB_HORIZONTAL_ALLIGNMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saat.
        /// </summary>
        public static string LB_HOUR {
            get {
                return ResourceManager.GetString("LB_HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simge.
        /// </summary>
        public static string LB_ICON {
            get {
                return ResourceManager.GetString("LB_ICON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İkon.
        /// </summary>
        public static string LB_ICON1 {
            get {
                return ResourceManager.GetString("LB_ICON1", resourceCulture);
            }
        }
        
        public static string LB_IF {
            get {
                return ResourceManager.GetString("LB_IF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mürekkep Sızıntısı Yokmuş Gibi Davran.
        /// </summary>
        public static string LB_IGNORE_INK_LEKAGE {
            get {
                return ResourceManager.GetString("LB_IGNORE_INK_LEKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Halindeki Satırları Dikkate Alma.
        /// </summary>
        public static string LB_IGNORE_LINES_PAGE {
            get {
                return ResourceManager.GetString("LB_IGNORE_LINES_PAGE", resourceCulture);
            }
        }
    }
}
