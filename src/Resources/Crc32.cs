using System;

namespace DamienG.Security.Cryptography.navonline
{
    /// <summary>
    /// Szabványos CRC-32 ellenőrzőösszeg, a System.IO.Hashing.Crc32 számolja
    /// </summary>
    public class Crc32
    {
        /// <summary>
        /// CRC-32 egy bájttömbre
        /// </summary>
        /// <param name="buffer">Adat</param>
        /// <returns>Ellenőrzőösszeg</returns>
        public static UInt32 Compute(byte[] buffer)
        {
            return System.IO.Hashing.Crc32.HashToUInt32(buffer);
        }
    }
}
