using System;

namespace navonline
{
	/// <summary>
	/// Represents a 22 character shorter version of <see cref="Guid"/>.
	/// </summary>
	public struct ShortGuid
	{
		/// <summary>
		/// Already encoded version of <see cref="Guid.Empty"/>.
		/// </summary>
		public static readonly ShortGuid Empty = new ShortGuid(Guid.Empty);

		/// <summary>
		/// _guid and _value always describe the same identifier, and every constructor and setter
		/// updates both together. A default instance holds Guid.Empty with a null _value, unlike
		/// Empty, which carries the encoded text.
		/// </summary>
		private Guid _guid;
		private string _value;

        public ShortGuid(string value)
		{
            _value = value;
            // Decode throws for null or for text that does not come back to 16 bytes, so a
            // malformed string fails at construction.
            _guid = Decode(value);
		}

        public ShortGuid(Guid guid)
		{
            _value = Encode(guid);
            _guid = guid;
		}

		/// <summary>
		/// Gets/sets the underlying <see cref="Guid"/> value.
		/// </summary>
		public Guid Guid
		{
            get { return _guid; }
            set
			{
                // Assigning the same Guid again skips re-encoding; any other value re-encodes so
                // _value stays in step.
                if(value!=_guid)
				{
					_guid = value;
					_value = Encode(value);
				}
			}
		}

		/// <summary>
		/// Gets/sets the underlying base64 encoded string version of <see cref="Guid"/>.
		/// </summary>
		public string Value
		{
			get { return _value; }
            set
			{
                // The comparison is ordinal on the text; a changed string is decoded again, and
                // the decode throws for text that is not a valid encoding.
                if(value!=_value)
				{
					_value = value;
					_guid = Decode(value);
				}
			}
		}

		/// <summary>
		/// Returns a base64 encoded string version of <see cref="Guid"/>.
		/// </summary>
		public override string ToString()
        {
            return _value;
        }

		/// <summary>
		/// Indicates whether this instance and the specified object have the same underlying <see cref="Guid"/> value.
		/// </summary>
		/// <param name="obj">A <see cref="ShortGuid"/>, <see cref="Guid"/> or encoded string to compare to this instance.</param>
		public override bool Equals(object obj)
        {
            if(obj is ShortGuid)
                return _guid.Equals(((ShortGuid)obj)._guid);
            if(obj is Guid)
                return _guid.Equals((Guid)obj);
            if(obj is string)
            {
                // The string is decoded through the implicit conversion; text that cannot be
                // decoded compares unequal instead of throwing.
                try { return _guid.Equals(((ShortGuid)(string)obj)._guid); }
                catch (System.Exception) { return false; }
            }
            return false;
        }

        /// <summary>
        /// Returns the HashCode for underlying <see cref="Guid"/>.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashing only the Guid keeps hash codes equal whenever Equals matches a ShortGuid or
            // a Guid.
            return _guid.GetHashCode();
        }

		/// <summary>
		/// Initialises a new instance of the <see cref="ShortGuid"/> class.
		/// </summary>
        public static ShortGuid NewGuid()
		{
			return new ShortGuid(Guid.NewGuid());
		}

		/// <summary>
		/// Encodes the given <see cref="string"/> as a base64 string that is 22 characters long.
		/// </summary>
		/// <param name="value">The <see cref="string"/> to encode.</param>
		public static string Encode(string value)
        {
            // Accepts any text the Guid constructor can parse, and throws for null or unparsable
            // text.
            Guid guid = new Guid(value);
            return Encode(guid);
        }

		/// <summary>
		/// Encodes the given <see cref="Guid"/> as a base64 string that is 22 characters long.
		/// </summary>
		/// <param name="guid">The <see cref="Guid"/> to encode.</param>
		public static string Encode(Guid guid)
		{
            // The 16 Guid bytes become 24 base64 characters, the last two always '=' padding.
            string encoded = Convert.ToBase64String(guid.ToByteArray());
            // '/' and '+' become '_' and '-' so the text can sit in URLs and file names.
            encoded = encoded
                .Replace("/", "_")
                .Replace("+", "-");
            // Dropping the two padding characters leaves the 22-character form: 24 - 2 = 22.
            return encoded.Substring(0, 22);
        }

		/// <summary>
		/// Decodes the given base64 string.
		/// </summary>
		/// <param name="value">The base64 encoded string of a <see cref="Guid"/>.</param>
        public static Guid Decode(string value)
        {
            // Undo the character swap before handing the text to the standard base64 decoder.
            string decoded = value
                .Replace("_", "/")
                .Replace("-", "+");
            // Restoring the '==' padding turns 22 characters into 24, which decode to the 16 bytes
            // the Guid constructor requires; any other length throws.
            byte[] buffer = Convert.FromBase64String(decoded + "==");
            return new Guid(buffer);
        }

        /// <summary>
        /// Determines if both <see cref="ShortGuid"/> have the same underlying <see cref="Guid"/> value.
        /// </summary>
        /// <param name="x">The ShortGuid to compare with y.</param>
        /// <param name="y">The ShortGuid to compare with x.</param>
        public static bool operator ==(ShortGuid x, ShortGuid y)
        {
            if((object)x == null)
                return (object)y == null;
            return x._guid == y._guid;
        }

        /// <summary>
        /// Determines if both <see cref="ShortGuid"/> do not have the same underlying <see cref="Guid"/> value.
        /// </summary>
        /// <param name="x">The ShortGuid to compare with y.</param>
        /// <param name="y">The ShortGuid to compare with x.</param>
        public static bool operator !=(ShortGuid x, ShortGuid y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Implicitly converts the <see cref="ShortGuid"/> to it's string equivilent.
        /// </summary>
        /// <param name="shortGuid">The <see cref="ShortGuid"/> to convert.</param>
        public static implicit operator string(ShortGuid shortGuid)
        {
            return shortGuid._value;
        }

        /// <summary>
        /// Implicitly converts the <see cref="ShortGuid"/> to it's <see cref="Guid"/> equivilent.
        /// </summary>
        /// <param name="shortGuid">The <see cref="ShortGuid"/> to convert.</param>
        public static implicit operator Guid(ShortGuid shortGuid)
        {
            return shortGuid._guid;
        }

        /// <summary>
        /// Implicitly converts the string to a <see cref="ShortGuid"/>.
        /// </summary>
        /// <param name="shortGuid">The string to convert</param>
        public static implicit operator ShortGuid(string shortGuid)
        {
            // This conversion decodes, so an implicit assignment from a string can throw for
            // malformed text.
            return new ShortGuid(shortGuid);
        }

        /// <summary>
        /// Implicitly converts the <see cref="Guid"/> to a <see cref="ShortGuid"/>.
        /// </summary>
        /// <param name="guid">The <see cref="Guid"/> to convert</param>
        public static implicit operator ShortGuid(Guid guid)
        {
            return new ShortGuid(guid);
        }
    }
}
