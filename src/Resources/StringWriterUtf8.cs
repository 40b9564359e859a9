using System.IO;
using System.Text;

namespace navonline
{
    /// <summary>
    /// StringWriter with UTF-8 encoding
    /// </summary>
    public class StringWriterUtf8 : StringWriter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StringWriterUtf8()
        {
        }

        public override Encoding Encoding
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}
