using System;

// ReSharper disable once CheckNamespace
namespace PRISALIN.Protobuf
{
	/// <summary>
	///     Represents a buffer of bits, e.g. the bits of one card read
	/// </summary>
	public class BitBuffer
	{
		/// <summary>
		///     Bit order for multi-bit Get/Set: the bit at the offset is the least significant bit of the value
		/// </summary>
		public const bool LSB_FIRST = true;

		private byte[] array;
		private int    capacity;
		private int    size;

		/// <summary>
		///     Initializes a new BitBuffer with the specified bit capacity and a size of zero
		/// </summary>
		public BitBuffer(int capacity)
		{
			this.capacity = capacity;
			this.array    = new byte[capacity / 8 + (capacity % 8 == 0 ? 0 : 1)];
		}

		/// <summary>
		///     Gets the number of bits this buffer is capable of storing
		/// </summary>
		public int GetCapacity() { return this.capacity; }

		/// <summary>
		///     Gets the number of bits this buffer is currently using
		/// </summary>
		public int GetSize() { return this.size; }

		/// <summary>
		///     Sets the number of bits this buffer is currently using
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
		///     Gets the bit at the given bit index
		/// </summary>
		public bool Get(int bitIndex)
		{
			if (bitIndex < 0 || bitIndex >= this.size)
			{
				throw new ArgumentOutOfRangeException("bitIndex of " + bitIndex + " is out of range 0 - " + (this.size - 1));
			}

			return (this.array[ bitIndex / 8 ] & (1 << (bitIndex % 8))) != 0;
		}

		/// <summary>
		///     Gets len (at most 8) bits from offset as one value; lsbFirst puts the bit at offset in the least
		///     significant place, otherwise in the most significant place
		/// </summary>
		public byte Get(int offset, int len, bool lsbFirst)
		{
			int value = 0;
			for (int i = 0; i < len; i++)
			{
				if (this.Get(offset + i))
				{
					value |= 1 << (lsbFirst ? i : len - 1 - i);
				}
			}

			return (byte)value;
		}

		/// <summary>
		///     Sets len (at most 8) bits from offset to the low bits of value, in the same order as Get
		/// </summary>
		public void Set(int offset, int len, byte value, bool lsbFirst)
		{
			for (int i = 0; i < len; i++)
			{
				int bitIndex = offset + i;
				if (bitIndex < 0 || bitIndex >= this.size)
				{
					throw new ArgumentOutOfRangeException("bitIndex of " + bitIndex + " is out of range 0 - " + (this.size - 1));
				}

				int mask = 1 << (bitIndex % 8);
				if ((value & (1 << (lsbFirst ? i : len - 1 - i))) != 0)
				{
					this.array[ bitIndex / 8 ] |= (byte)mask;
				}
				else
				{
					this.array[ bitIndex / 8 ] &= (byte)~mask;
				}
			}
		}
	}
}
