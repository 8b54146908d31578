using System;

// ReSharper disable once CheckNamespace
namespace PRISALIN.Protobuf
{
	/// <summary>
	///     Represents a buffer of nybbles for storing 4-bit data
	/// </summary>
	public class NybbleBuffer
	{
		private byte[] array;
		private int    capacity;
		private int    size;

		/// <summary>
		///     Initializes a new NybbleBuffer with the specified number of nybble capacity
		/// </summary>
		public NybbleBuffer(int capacity)
		{
			this.capacity = capacity;
			this.array    = new byte[capacity / 2 + (capacity % 2 == 0 ? 0 : 1)];
		}

        /// <summary>
        ///     Initializes a new NybbleBuffer with the specified nybble capacity and size.
        /// </summary>
        public NybbleBuffer(int capacity, int size) : this(Math.Max(0, capacity))
        {
            SetSize(size);
        }

        /// <summary>
        ///     Gets the number of nybbles this buffer is currently capable of storing
        /// </summary>
        public int GetCapacity() { return this.capacity; }

		/// <summary>
		///     Gets the number of nybbles this buffer is currently using
		/// </summary>
		public int GetSize() { return this.size; }

		/// <summary>
		///     Sets the number of nybbles this buffer is currently using
		/// </summary>
		public void SetSize(int size)
        {
            if (size < 0 || size > capacity)
            {
                throw new ArgumentException();
            }

            this.size = size;
		}

        /// <summary>
        ///     Gets the value of the nybble at the given nybble index
        /// </summary>
        public byte Get(int nybbleIndex)
		{
			if (nybbleIndex < 0 || nybbleIndex >= this.size)
			{
				throw new ArgumentOutOfRangeException("nybbleIndex of " + nybbleIndex + " is out of range 0 - " + (this.size - 1));
			}

			int byteIndex = nybbleIndex / 2;
			if (nybbleIndex % 2 == 0)
			{
				return (byte)(this.array[ byteIndex ] & 0x0F);
			}
			else
			{
				return (byte)((this.array[ byteIndex ] >> 4) & 0x0F);
			}

		}

		/// <summary>
		///     Sets the value of the nybble at the given nybble index
		/// </summary>
		public void Set(int nybbleIndex, byte nybble)
		{
			if (nybbleIndex < 0 || nybbleIndex >= this.size)
			{
				throw new ArgumentOutOfRangeException("nybbleIndex of " + nybbleIndex + " is out of range 0 - " + (this.size - 1));
			}

			int byteIndex = nybbleIndex / 2;
			if (nybbleIndex % 2 == 0)
			{
				this.array[ byteIndex ] = (byte)((this.array[ byteIndex ] & 0xF0) | (nybble & 0x0F));
			}
			else
			{
				this.array[ byteIndex ] = (byte)((this.array[ byteIndex ] & 0x0F) | ((nybble & 0x0F) << 4));
			}
		}

        /// <summary>
        ///     Appends a nybble to the end of the buffer
        /// </summary>
        public void Append(byte nybble)
		{
			if (this.size + 1 > this.capacity)
			{
				throw new ArgumentOutOfRangeException();
			}

			int idx = this.size;
			this.size++;
			this.Set(idx, nybble);
		}

        /// <summary>
        ///     Returns a string representation of this buffer in binary
        /// </summary>
        public string ToBinaryString()
		{
			string result = "";
			for (int i = 0; i < this.size; i++)
			{
				if (i > 0)
				{
					result += " ";
				}

				result += Bytes.NybbleToBinaryString(this.Get(i));
			}

			return result;
		}

		/// <summary>
		///     Returns a string representation of this buffer in hex
		/// </summary>
		public string ToHexString()
		{
			string result = "";
			for (int i = 0; i < this.size; i++)
			{
				if (i > 0)
				{
					result += " ";
				}

				result += Bytes.NybbleToHexChar(this.Get(i));
			}

			return result;
		}
	}
}
