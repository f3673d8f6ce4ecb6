namespace TvLivePlayer {
    
    
    public class dradano {
        
        /// <summary>
        /// verieri sifreler,  input sifrelencek veri,  pass sifreleme anahtarý
        /// </summary>
        public string sifrele(string input, string pass) {
            
            System.Security.Cryptography.RijndaelManaged AES = new System.Security.Cryptography.RijndaelManaged();
            string Rsifre;
            System.Security.Cryptography.MD5CryptoServiceProvider Hash_MD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            Rsifre = "";
            try {
                // Encrypt data
                //ByteArray hesaplanýyor
                byte[] keyArray = new byte[32];
                byte[] Key_Coz = Hash_MD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(pass));
                System.Array.Copy(Key_Coz, 0, keyArray, 0, 16);
                System.Array.Copy(Key_Coz, 0, keyArray, 15, 16);
                AES.Key = keyArray;
                AES.Mode = System.Security.Cryptography.CipherMode.ECB;
                
                System.Security.Cryptography.ICryptoTransform crypto_Value = AES.CreateEncryptor();
                byte[] buffer;
                buffer = System.Text.Encoding.GetEncoding(28599).GetBytes(input);
                Rsifre = System.Convert.ToBase64String(crypto_Value.TransformFinalBlock(buffer, 0, buffer.Length));
                return Rsifre;
            }
            catch (System.Exception) {
                return null;
            }
        }
        
        /// <summary>
        /// verileri cozer,  input çözülecek veri,  pass sifreleme anahtarý
        /// </summary>
        public string sifrecoz(string input, string pass) {
            
            System.Security.Cryptography.RijndaelManaged AES = new System.Security.Cryptography.RijndaelManaged();
            string Rsifre;
            System.Security.Cryptography.MD5CryptoServiceProvider Hash_MD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            Rsifre = "";
            try {
                //ByteArray hesaplanýyor
                byte[] keyArray = new byte[32];
                byte[] Key_Coz = Hash_MD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(pass));
                System.Array.Copy(Key_Coz, 0, keyArray, 0, 16);
                System.Array.Copy(Key_Coz, 0, keyArray, 15, 16);
                AES.Key = keyArray;
                AES.Mode = System.Security.Cryptography.CipherMode.ECB;
                
                System.Security.Cryptography.ICryptoTransform crypto_Value = AES.CreateDecryptor();
                byte[] Buffer;
                Buffer = System.Convert.FromBase64String(input);
                Rsifre = System.Text.Encoding.GetEncoding(28599).GetString(crypto_Value.TransformFinalBlock(Buffer, 0, Buffer.Length));
                return Rsifre;
            }
            catch (System.Exception) {
                return null;
            }
        }
    }
}
