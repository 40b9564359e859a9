using System;

namespace vskalmarcommon
{
    /// <summary>
    /// Szövegkezelő segédfüggvények
    /// </summary>
    public static class strproc
    {
        /// <summary>
        /// Egész paraméter keresése "nev=ertek;nev2=ertek2" alakú szövegben
        /// </summary>
        /// <param name="par">Paraméter szöveg</param>
        /// <param name="name">Paraméter neve</param>
        /// <param name="def">Alapérték, ha nincs meg vagy nem egész</param>
        /// <returns>A paraméter értéke</returns>
        public static int FindIntegerParam(string par, string name, int def)
        {
            if (String.IsNullOrEmpty(par)) return def;
            foreach (string item in par.Split(';'))
            {
                int eq = item.IndexOf('=');
                if (eq > 0 && item.Substring(0, eq).Trim() == name)
                {
                    int value;
                    return Int32.TryParse(item.Substring(eq + 1).Trim(), out value) ? value : def;
                }
            }
            return def;
        }
        /// <summary>
        /// Substring, ami a szöveg határain belül marad kivétel helyett
        /// </summary>
        /// <param name="s">Szöveg</param>
        /// <param name="start">Kezdőpozíció</param>
        /// <param name="length">Hossz</param>
        /// <returns>A szöveg határain belüli rész</returns>
        public static string SafeSubstring(this string s, int start, int length)
        {
            if (s == null || start >= s.Length) return String.Empty;
            if (start < 0) start = 0;
            return s.Substring(start, Math.Max(0, Math.Min(length, s.Length - start)));
        }
    }
}
