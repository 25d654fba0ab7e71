using System.Text;

namespace JALNOREL.Utility.Security
{
    /// <summary>
    /// 编码
    /// </summary>
    public static class Encrypt
    {
        /// <summary>
        /// UTF-8字节的Base64
        /// </summary>
        public static string Base64Encrypt(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }
    }
}
