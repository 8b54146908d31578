using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Handle ANSI/NISO BCD processing.
    /// Use the <seealso cref="Encode(BitBuffer, DecodedRead)"/> and <seealso cref="Decode(BitBuffer)"/> operators to 
    /// handle encoding and decoding exceptions.
    /// To understand the encoded formatting, see https://www.nfc-forum.org/wp-content/uploads/2017/01/TS-T4T-2.0.pdf
    /// </summary>
    public class AnsiIsoBcdFormatter : DataFormatter
    {
        private DataFormat format;

        public static readonly byte START_SENTINEL = 0x0B; // 1011
        public static readonly byte FIELD_SEPARATOR = 0x0D; // 1101
        public static readonly byte END_SENTINEL = 0x0F; // 1111
        public static int BcdElement_LEN_UNTIL_END = -1;

        /// <summary>
        /// Number of nybbles at start of buffer before content: START_SENTINEL
        /// </summary>
        public static readonly int PRE_CONTENT = 1;

        /// <summary>
        /// Number of nybbles at end of buffer after content: END_SENTINEL, LRC
        /// </summary>
        public static readonly int POST_CONTENT = 1 + 1;

        /// <summary>
        /// Number of nybbles that are not part of content
        /// </summary>
        public static readonly int NON_CONTENT = PRE_CONTENT + POST_CONTENT;

        public AnsiIsoBcdFormatter(DataFormat format)
        {
            this.format = format;
        }

        private static bool NybbleOddParity(byte nybble)
        {
            // See https://www.nfc-forum.org/wp-content/uploads/2017/01/TS-T4T-2.0.pdf, page 23
            // for algorithm
            bool oddParityResult = true;
            for (int i=0; i < 4; i++)
            {
                if((nybble & (1 << i)) != 0)
                {
                    oddParityResult = !oddParityResult;
                }
            }
            return oddParityResult;
        }

        /// <summary>
        /// Get the parity bit of the 5-bit <paramref name="quintet"/>, which is the most-significant bit. If the bit is one,
        /// indicating even parity, return true.
        /// </summary>
        /// <param name="quintet"></param>
        /// <returns></returns>
        private static bool EncodedQuintetParity(byte quintet)
        {
            return (quintet & 0b0001_0000) != 0;
        }

        private static byte Lrc(byte[] bytes, int offset, int len)
        {
            byte result = 0x00;
            for(int i=0; i < len; i++)
            {
                result ^= bytes[offset + i];
            }
            return result;
        }

        /// <summary>
        /// Valid if 0-9. 
        /// </summary>
        /// <param name="nybble"></param>
        /// <returns></returns>
        private static bool IsValidBcdDigit(byte nybble)
        {
            if(nybble < 0 || nybble > 9)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts the <paramref name="bb"/> to a nybble buffer by reading 
        /// as many 5-bit quintets as can the end sentinel.
        /// </summary>
        /// <param name="bb"></param>
        /// <returns></returns>
        /// <exception cref="AnsiIsoBcdFormatterException"/>
        public static NybbleBuffer DecodeToNybbleBuffer(BitBuffer bb)
        {
            // Allocate enough to hold the bitbuffer
            // AnsiIso is always fewer bits than the bitbuffer
            NybbleBuffer nybbleBB = new NybbleBuffer(bb.GetSize() / 4 + 1);

            // The first bit with 'true' indicates the least-significant
            // bit of the first quintet of the START_SENTINEL. 
            // Advance past any false bits to get to that bit
            int bitOffset;
            for(bitOffset = 0; bitOffset < bb.GetSize(); bitOffset++)
            {
                if(bb.Get(bitOffset) == true)
                {
                    break;
                }
            }

            // Read all the 5-bit quintets into a (byte) array. 
            // Note: the returned array might be longer than one buffer containing
            // the encoded message content, for example if there is trailing noise
            byte[] quintets = new byte[bb.GetSize() / 5 + 1];
            int numQuintets = 0;
            for(; bitOffset + 5 <= bb.GetSize(); bitOffset += 5)
            {
                // Just read the 5 bits now. When parity checks are done and content is known,
                // get each 4 or 5-bit quintet
                byte val = bb.Get(bitOffset, 5, BitBuffer.LSB_FIRST);
                quintets[numQuintets++] = val;
            }

            // Now scan each quintet until and convert the 5-bits into a 4-bit nybble
            // The first nybble should be the START sentinel. 
            // The nybble after the END sentinel is the LRC, the remainder of the buffer should be empty
            // Stop at the first END sentinel, ignoring anything after
            int endSentinelIndex = -1;
            for(int i=0; i < numQuintets; i++)
            {
                byte quintet = quintets[i];
                byte nybble = (byte)(quintet & 0x0F);
                if(i == 0)
                {
                    // Should be START sentinel
                    if(nybble != START_SENTINEL)
                    {
                        throw new AnsiIsoBcdFormatterException("Expected start sentinel at quintet index " + 0);
                    }
                }
                if(i > 0)
                {
                    if(endSentinelIndex == -1)
                    {
                        if(nybble == END_SENTINEL)
                        {
                            endSentinelIndex = i;
                        }
                    }
                }

                // Check odd parity of 4-bit quintet
                bool oddParity = NybbleOddParity(nybble);

                // Check transmitted 5th parity bit, returns true for even parity
                bool encodedEvenParity = EncodedQuintetParity(quintet);

                // Computed and transmitted parity must agree for a valid quintet
                if(oddParity != encodedEvenParity)
                { 
                    // parity mismatch, invalid quintet
                    throw new AnsiIsoBcdFormatterException("Parity mismatch at quintet index " + i);
                }

                // Add the 4-bit content nybble
                nybbleBB.Append(nybble);

                if(endSentinelIndex != -1 && i == endSentinelIndex + 1)
                {
                    // Last nybble (LRC) has been read, stop here
                    break;
                }
            }

            // Validate the nybble buffer:
            // * If there is no found END sentinel, it is invalid
            // * If the LRC value was not read, it is invalid
            // * Calculate the LRC value and makes sure it matches the read value

            if(endSentinelIndex == -1)
            {
                throw new AnsiIsoBcdFormatterException("Missing end sentinel");
            }

            if(endSentinelIndex == numQuintets -1)
            {
                // Should be have a LRC value
                throw new AnsiIsoBcdFormatterException("Missing LRC");
            }

            // Compare read LRC 4-bit against calculated LRC. First nybble is start sentinel, last nybble is LRC
            byte calcLrc = (byte) (Lrc(quintets, 0, endSentinelIndex + 1) & 0xF);
            byte readLrc = (byte)(quintets[endSentinelIndex + 1] & 0xF);
            if(calcLrc != readLrc)
            {
                throw new AnsiIsoBcdFormatterException("Expected LRC: " + calcLrc + " instead of " + readLrc);
            }


            return nybbleBB;
        }

        /// <summary>
        /// Encode the given <paramref name="nybble"/> to a 4-bit binary value ('BCD digit') with an (odd) parity bit
        /// added on the most significant 5th bit. 
        /// The odd parity bit is set to 1 if it would set the parity of the 4-bits to odd.
        /// </summary>
        /// <param name="nybble"></param>
        /// <returns></returns>
        private static byte WithParity(byte nybble)
        {
            if(NybbleOddParity(nybble))
            {
                return (byte)((byte)1 << 4 | nybble);
            }
            else
            {
                return nybble;
            }
        }


        /// <summary>
        /// Convert nybble buffer to bit buffer. Adds the start, end sentinels and the LRC value.
        /// </summary>
        /// <param name="nb"></param>
        /// <param name="bb"></param>
        /// <exception cref="AnsiIsoBcdFormatterException">Exception encoding</exception>
        private static void encodeToBitBuffer(NybbleBuffer nb, BitBuffer bb)
        {
            // Condition for being able to write the content without truncating
            if (bb.GetCapacity() < (nb.GetSize() + NON_CONTENT) * 5)
            {
                throw new AnsiIsoBcdFormatterException("BitBuffer too small: bb.getCapacity()="+bb.GetCapacity() +" nb.getSize()=" + nb.GetSize()
                    + " (nb.getSize() + NON_CONTENT) * 5=" + ((nb.GetSize() + NON_CONTENT) * 5));
            }

            // No need to truncate, also set the binary size of the bit buffer
            bb.SetSize((nb.GetSize() + NON_CONTENT) * 5);

            // Create an byte array for each nybble value that will be computed into the LRC
            // Include the sentinel START and END values in the array
            byte[] nybbleArray = new byte[nb.GetSize() + 2];

            int offset = 0;
            int nybbleArrayIndex = 0;

            {
                
                // Start sentinel, highest 4 bits
                // Use 5LSB bit order, to match how the CardReader implements it

                byte nyb = WithParity(START_SENTINEL);

                // For calculating LRC in the second stage
                nybbleArray[nybbleArrayIndex] = nyb;
                bb.Set(offset, 5, nyb, BitBuffer.LSB_FIRST);
                nybbleArrayIndex++;

                offset += 5;

                // Now copy in the bits from the nybble content
                for (int i = 0; i < nb.GetSize(); i++)
                {
                    nyb = WithParity(nb.Get(i));
                    nybbleArray[nybbleArrayIndex] = nyb;
                    bb.Set(offset, 5, nyb, BitBuffer.LSB_FIRST);
                    nybbleArrayIndex++;
                    offset += 5;
                }

                // Now the end sentinel
                nyb = WithParity(END_SENTINEL);
                nybbleArray[nybbleArrayIndex] = nyb;
                bb.Set(offset, 5, nyb, BitBuffer.LSB_FIRST);
                nybbleArrayIndex++;
                offset += 5;

                byte lrc = (byte)(Lrc(nybbleArray, 0, nybbleArray.Length) & 0xF);

                // Finally, write the LRC
                bb.Set(offset, 5, WithParity(lrc), BitBuffer.LSB_FIRST);

                offset += 5;
            }

        }

        public override DecodedRead Decode(BitBuffer bb)
        {
            var ansiIsoBcdFormat = this.format.ExtAnsiIsoBcdFormat;

            NybbleBuffer nb = DecodeToNybbleBuffer(bb);
            // Content length in nybbles, backing out the start sentinel, end sentinel and LRC

            int len = nb.GetSize() - NON_CONTENT;
            if (len < ansiIsoBcdFormat.MinContentNybbles)
            {
                throw new AnsiIsoBcdFormatterException("Num BCD content nybbles (" + len + ") is less than minimum ("
                    + ansiIsoBcdFormat.MinContentNybbles + ")");
            }

            if (len > ansiIsoBcdFormat.MaxContentNybbles)
            {
                throw new AnsiIsoBcdFormatterException("Num BCD content nybbles (" + len + ") is greater than maximum ("
                        + ansiIsoBcdFormat.MaxContentNybbles + ")");
            }

            // Now copy out just the content of the nybble buffers, not including the START/END sentinels or the LRC
            int retNybbleSize = nb.GetSize() - NON_CONTENT;
            NybbleBuffer retNybble = new NybbleBuffer(retNybbleSize, retNybbleSize);
            for (int i = 0; i < nb.GetSize() - NON_CONTENT; i++)
            {
                retNybble.Set(i, nb.Get(PRE_CONTENT + i));
            }

            // Based on the supervision, which is expected to match 
            // decode each BcdElement
            var retVal = new DecodedRead();

            foreach (var bcdEle in ansiIsoBcdFormat.Elements)
            {
                DecodedReadElement drele = DecodeElement(retNybble, bcdEle);
                if (drele != null)
                {
                    retVal.GetElements().Add(drele);
                }
            }

            return retVal;
        }

        public override void Encode(BitBuffer bb, DecodedRead value)
        {
            var ansiIsoBcdFormat = this.format.ExtAnsiIsoBcdFormat;

            // Write to bit buffer
            int bitSize = bb.GetSize();
            int bitSizeMin = (ansiIsoBcdFormat.MinContentNybbles + NON_CONTENT) * 5;
            int bitSizeMax = (ansiIsoBcdFormat.MaxContentNybbles + NON_CONTENT) * 5;
            if (bitSize < bitSizeMin)
            {
                throw new AnsiIsoBcdFormatterException("Num bits (" + bitSize + ") is less than minimum ("
                    + bitSizeMin + ")");
            }
            if (bitSize > bitSizeMax)
            {
                throw new AnsiIsoBcdFormatterException("Num bits (" + bitSize + ") is greater than maximum ("
                        + bitSizeMax + ")");
            }

            NybbleBuffer enc = new NybbleBuffer(ansiIsoBcdFormat.MaxContentNybbles, ansiIsoBcdFormat.MinContentNybbles);

            // Encode each element using the BcdElement supervision object
            // to isolate each Field's value and output it to the correct 
            // Nybble offset
            foreach (var el in ansiIsoBcdFormat.Elements)
            {
                // In some cases no corresponding field is found in input, so pass null
                DecodedReadElement drele = null;
                if (el.TypeCase == BcdElement.TypeOneofCase.Type
                    && el.Type == BcdElementType.Field)
                {
                    FieldBcdElement fieldEl = el.ExtFieldBcdElement;
                    foreach (DecodedReadElement drel in value.GetElements())
                    {
                        // Look up the field value in the read doc
                        if (fieldEl.FieldCase == FieldBcdElement.FieldOneofCase.Field
                        && fieldEl.Field == drel.GetField().GetValueOrDefault() & drel.GetField().HasValue)
                        {
                            drele = drel;
                            break;
                        }
                    }
                    if (drele == null)
                    {
                        throw new AnsiIsoBcdFormatterException("Missing field in DecodedRead: " + fieldEl.Field.ToString());
                    }
                }

                EncodeElement(enc, el, drele);
            }

            // Finally, write it out to the bitbuffer
            encodeToBitBuffer(enc, bb);
        }

        private static DecodedReadElement DecodeElement(NybbleBuffer nb, BcdElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException(nameof(element));
            }
            if (element.TypeCase != BcdElement.TypeOneofCase.Type)
            {
                throw new ArgumentException("No type");
            }
            if (element.Type == BcdElementType.Field)
            {
                return DecodeFieldBcdElement(nb, element);
            }
            else if (element.Type == BcdElementType.Static)
            {
                DecodeStaticBcdElement(nb, element);
                return null;
            }
            else
            {
                throw new ArgumentException("Unknown or unsupported BcdElementType: " + element.Type.ToString());
            }
        }

        private static void EncodeElement(NybbleBuffer nb, BcdElement element, DecodedReadElement value)
        {
            if (element.TypeCase != BcdElement.TypeOneofCase.Type)
            {
                throw new ArgumentException("No type");
            }
            if (element.Type == BcdElementType.Field)
            {
                EncodeFieldBcdElement(nb, element, value);
                return;
            }
            else if (element.Type == BcdElementType.Static)
            {
                EncodeStaticBcdElement(nb, element);
                return;
            }
            else
            {
                throw new ArgumentException("Unknown or unsupported BcdElementType: " + element.Type.ToString());
            }
        }

        private static BigInteger ToBigInteger(NybbleBuffer nb, int start, int len)
        {
            try
            {
                BigInteger value = BigInteger.Zero;
                for (int i = 0; i < len; i++)
                {
                    value = BigInteger.Multiply(value, new BigInteger(10));
                    byte nyb = nb.Get(start + i);
                    if (!IsValidBcdDigit(nyb))
                    {
                        throw new AnsiIsoBcdFormatterException("Expected BCD digit: " + nyb );
                    }
                    value = BigInteger.Add(value, new BigInteger(nyb));
                }
                return value;
            }
            catch (ArgumentOutOfRangeException e)
            {
                throw new AnsiIsoBcdFormatterException(e);
            }
        }

        /// <summary>
        /// Writes the val to len bytes at the start index. 
        /// </summary>
        /// <param name="val"></param>
        /// <param name="nb"></param>
        /// <param name="start"></param>
        /// <param name="len"></param>
        private static void EncodeBigInteger(BigInteger val, NybbleBuffer nb, int start, int len)
        {
            if (len == BcdElement_LEN_UNTIL_END)
            {
                // resize the buffer so that we can do math on it
                nb.GetCapacity();
            }

            // Create in reverse order and then reverse output
            List<byte> bytes = new List<byte>();
            while (val != BigInteger.Zero)
            {
                byte nyb = (byte) (val % new BigInteger(10));
                bytes.Insert(0, nyb);
                val = val / new BigInteger(10);
            }

            // Insert zero
            if(bytes.Count == 0)
            {
                bytes.Add((byte)0);
            }

            // Pad this zeroes, but don't do this for variable lengths
            if(len != BcdElement_LEN_UNTIL_END)
            {
                while(bytes.Count < len)
                {
                    bytes.Insert(0, (byte)0);
                }
                if(bytes.Count > len)
                {
                    throw new AnsiIsoBcdFormatterException("Value has " + bytes.Count + " digits, more than element length " + len);
                }
            }

            for(int i=0; i < bytes.Count; i++)
            {
                byte nyb = bytes[i];
                try
                {
                    if ((start+i) >= nb.GetSize() && len == BcdElement_LEN_UNTIL_END)
                    {
                        // Resize buffer
                        nb.SetSize((start+i) + 1);
                    }
                    nb.Set(start+i, nyb);
                }
                catch (ArgumentOutOfRangeException e)
                {
                    throw new AnsiIsoBcdFormatterException(Convert.ToString(start + (len - 1) - i), e);
                }
            }
        }

        private static void EncodeFieldBcdElement(NybbleBuffer nb, BcdElement element, DecodedReadElement value)
        {
            FieldBcdElement fieldEle = element.ExtFieldBcdElement;            

            // Must have the same field
            BigInteger valueVal = value.GetValue();

            if (fieldEle.FieldCase != FieldBcdElement.FieldOneofCase.Field)
            {
                throw new ArgumentException("Missing field");
            }

            if (!(fieldEle.Field == value.GetField().GetValueOrDefault() & value.GetField().HasValue))
            {
                throw new ArgumentException("Incompatible fields: " + fieldEle.Field .ToString() 
                + " " + value.GetField().ToString());
            }

            EncodeBigInteger(valueVal, nb, element.Start, element.Len);
        }

        private static DecodedReadElement DecodeFieldBcdElement(NybbleBuffer nb, BcdElement element)
        {
            FieldBcdElement fieldEle = element.ExtFieldBcdElement;
            int len = element.Len;
            if (len == BcdElement_LEN_UNTIL_END)
            {
                len = nb.GetSize() - element.Start;
            }
            BigInteger val = ToBigInteger(nb, element.Start, len);
            var retVal = new DecodedReadElement();
            if(fieldEle.FieldCase == FieldBcdElement.FieldOneofCase.Field)
            {
                retVal.SetField(fieldEle.Field);
            }
            retVal.SetValue(val);
            return retVal;
        }

        private static void EncodeStaticBcdElement(NybbleBuffer nb, BcdElement element)
        {
            // Set to fixed value
            StaticBcdElement sbel = element.ExtStaticBcdElement;
            EncodeBigInteger(ValvoNiaProtoUtil.ToBigInteger(sbel.Value), nb, element.Start, element.Len);
        }

        private static void DecodeStaticBcdElement(NybbleBuffer nb, BcdElement element)
        {
            StaticBcdElement sbel = element.ExtStaticBcdElement;
            int len = element.Len;
            if (len == BcdElement_LEN_UNTIL_END)
            {
                len = nb.GetSize() - element.Start;
            }
            BigInteger val = ToBigInteger(nb, element.Start, len);
            if (!ValvoNiaProtoUtil.ToBigInteger(sbel.Value).Equals(val))
            {
                throw new AnsiIsoBcdFormatterException("Expected static value (" +
                    sbel.Value?.ToString() + "), actual: " + val);
            }
        }

    }
}
