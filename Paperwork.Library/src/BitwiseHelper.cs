/*
 * Keeps a long value and its binary text, padded on the left with zeros to 60 characters, in step
 * with each other. The constructors and the Key setter build the text from the long. The Set
 * methods edit one character of the text and then parse the whole text back into the long.
 * Positions are 1-based and counted from the rightmost character, so position 1 is the least
 * significant bit.
 */
using System;

namespace Paperwork.Library
{
    public class BitwiseHelper
    {
        private long key;
        public long Key
        {
            get { return key; }
            set
            {
                KeyStr = "00000000000000000000000000000000000000000000000000"; //zero out all
                key = value;
                KeyStr = LongtoBinary();
            }

        }

        private void Init()
        {
            var zeroStr = String.Empty;
            for (var i = 0; i < KEYLEN; i++) zeroStr = FALSE + zeroStr;
            KeyStr = zeroStr;
        }

        public string KeyStr = "00000000000000000000000000000000000000000000000000";

        private string TRUE = "1";
        private string FALSE = "0";
        private char CTRUE = '1';

        public readonly int KEYLEN = 60;

        public BitwiseHelper()
        {
            key = 0;
            Init();
        }

        public BitwiseHelper(long aKey)
        {
            key = aKey;
            KeyStr = LongtoBinary();
        }


        /// <summary>
        /// Builds the digits by repeated division by 2, adding each remainder to the front, then
        /// pads with zeros up to KEYLEN. For example, key 5 gives remainders 1, 0, 1, so the text
        /// is "101" with 57 leading zeros. A key of zero never enters the loop, so the result is
        /// all zeros.
        /// </summary>
        private string LongtoBinary()
        {
            var binaryKey = "";
            var remaining = key;
            while (remaining > 0)
            {
                binaryKey = remaining % 2 + binaryKey;
                remaining /= 2;
            }

            var keylen = binaryKey.Length;

            for (var i = keylen; i < KEYLEN; i++) binaryKey = FALSE + binaryKey;

            return binaryKey;
        }

        private long BinarytoLong()
        {
            long retVal = 0;
            // Convert.ToInt64 with base 2 accepts only the characters 0 and 1.
            retVal = Convert.ToInt64(KeyStr, 2);
            return retVal;
        }

        /// <summary>
        /// Turns a 1-based position counted from the right into a string index. With KEYLEN 60,
        /// position 1 maps to index 59 and position 60 maps to index 0.
        /// </summary>
        private int Offset(int pos)
        {
            return KEYLEN - pos;
        }

        public int GetIntVal(int pos)
        {
            if (pos > KeyStr.Length || pos < 1) throw new Exception("Key Index istenilen aralıkta değildir");
            return int.Parse(KeyStr[Offset(pos)].ToString() ?? "");
        }

        public string GetStringVal(int pos)
        {
            if (pos > KeyStr.Length || pos < 1) throw new Exception("Key Index istenilen aralıkta değildir");
            return KeyStr[Offset(pos)].ToString() ?? "";
        }

        /// <summary>
        /// With key 5, positions 1 and 3 return true and position 2 returns false.
        /// </summary>
        public bool GetBoolVal(int pos)
        {

            if (pos > KeyStr.Length || pos < 1) throw new Exception("Key Index istenilen aralıkta değildir");
            return KeyStr[Offset(pos)].Equals(CTRUE);
        }



        public void SetIntVal(int pos, int value)
        {
            if (pos > KeyStr.Length || pos < 1) throw new Exception("Key Index istenilen aralıkta değildir");
            // Writes the decimal text of value into the chosen character and then re-derives key,
            // so the long and the text stay consistent.
            KeyStr = KeyStr.Remove(Offset(pos), 1).Insert(Offset(pos), $"{value}");
            key = BinarytoLong();
        }

        public void SetStringVal(int pos, string value)
        {
            if (pos > KeyStr.Length || pos < 1) throw new Exception("Key Index istenilen aralıkta değildir");
            KeyStr = KeyStr.Remove(Offset(pos), 1).Insert(Offset(pos), value);
            key = BinarytoLong();
        }

        public void SetBoolVal(int pos, bool value)
        {
            if (pos > KeyStr.Length || pos < 1) throw new Exception("Key Index istenilen aralıkta değildir");
            KeyStr = KeyStr.Remove(Offset(pos), 1).Insert(Offset(pos), value ? TRUE : FALSE);
            key = BinarytoLong();
        }

    }
}
