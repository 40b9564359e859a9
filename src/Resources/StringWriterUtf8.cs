/*
 * Reports UTF-8 instead of StringWriter's default UTF-16, so an XML writer over it declares UTF-8
 * in its declaration.
 */
using System.IO;
using System.Text;

namespace navonline
{
    /// <summary>
    /// StringWriter with UTF-8 encoding
    /// </summary>
    public class StringWriterUtf8 : StringWriter
    {
        public StringWriterUtf8()
        {
        }

        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}
