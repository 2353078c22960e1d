using System;

namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Returns the de-obfuscated store data, or null when no data was generated.
        /// </summary>
        /// <returns>The data.</returns>
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Decoded from Base64 once at type initialization and reused by every call to Data.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("uVKKVX2TtWdZn/8bEQz7w0yFVpCIOo416f47bIWk52T9z6CnNeCEEzwBbOU8ZYEey7QrCEmZ/3tDHanW4GNtYlLgY2hg4GNjYuJayoHVzflS4GNAUm9ka0jkKuSVb2NjY2diYX9TObqVY9Cqkf/day7b2KmmmW20e2eiCSqyBTatI8ZB7X5pKJZRZ0D23d70Odng6jhU6K6fxMnTSyfauemsGeEnZq6KA1lNTnwbSG9tjXrBA9b6E5JjH3BEce0ZtZaoSpxrdHoY3BkG6XEpw8y9EWuzkpexoKVU80A3lzSf2OY8z9zZNjDxvuK7WE2ioNEmYJRZalPlYMZ7ye/Lp8BL759fII/WMWFhCW1DOmE1NN3yrfLGBUqAkNH2h84zu2BhY2Jj");
        private static int[] order = new int[] { 11,8,9,8,11,10,13,12,9,12,12,13,12,13,14 };
        private static int key = 98;

        public static readonly bool IsPopulated = true;
    }
}
