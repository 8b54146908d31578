using System;
using System.Text;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Create DataFormat objects for common card formats. Each call returns a new instance that the caller
    /// completes (Unid, Uuid, ...). Bit positions count from 0 at the first bit read; a parity element sits
    /// in one bit and covers either SrcLen bits from SrcStart or, where the covered bits are not contiguous,
    /// the bits marked '1' in its Mask (one character per bit of the format).
    /// </summary>
    public class CommonDataFormats
    {
        private static DataFormat BinaryDataFormat(string key, int bits, params BinaryElement[] elements)
        {
            BinaryFormat binaryFormat = new BinaryFormat
            {
                MinBits = bits,
                MaxBits = bits
            };
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i].Num = i;
                binaryFormat.Elements.Add(elements[i]);
            }
            return new DataFormat
            {
                Name = Messages.GetString("CommonDataFormats." + key),
                Tag = key,
                DataFormatType = DataFormatType.Binary,
                ExtBinaryFormat = binaryFormat
            };
        }

        private static BinaryElement FieldElement(DataFormatField field, int start, int len)
        {
            return new BinaryElement
            {
                Type = BinaryElementType.Field,
                Start = start,
                Len = len,
                ExtFieldBinaryElement = new FieldBinaryElement { Field = field }
            };
        }

        private static BinaryElement ParityElement(int start, bool odd, int srcStart, int srcLen)
        {
            return new BinaryElement
            {
                Type = BinaryElementType.Parity,
                Start = start,
                Len = 1,
                ExtParityBinaryElement = new ParityBinaryElement { Odd = odd, SrcStart = srcStart, SrcLen = srcLen }
            };
        }

        private static BinaryElement MaskParityElement(int start, bool odd, int bits, Func<int, bool> covers)
        {
            StringBuilder mask = new StringBuilder(bits);
            for (int i = 0; i < bits; i++)
            {
                mask.Append(covers(i) ? '1' : '0');
            }
            return new BinaryElement
            {
                Type = BinaryElementType.Parity,
                Start = start,
                Len = 1,
                ExtParityBinaryElement = new ParityBinaryElement { Odd = odd, Mask = mask.ToString() }
            };
        }

        /// <summary>
        /// Standard 26-bit Wiegand (H10301): even parity, 8-bit facility code, 16-bit card number, odd parity.
        /// </summary>
        public static DataFormat _26_BIT_WIEGAND_WITH_FACILITY_CODE()
        {
            return BinaryDataFormat("_26_BIT_WIEGAND_WITH_FACILITY_CODE", 26,
                ParityElement(0, false, 1, 12),
                FieldElement(DataFormatField.FacilityCode, 1, 8),
                FieldElement(DataFormatField.CredNum, 9, 16),
                ParityElement(25, true, 13, 12));
        }

        /// <summary>
        /// 34-bit Wiegand (H10306): even parity, 16-bit facility code, 16-bit card number, odd parity.
        /// </summary>
        public static DataFormat _34_BIT_WIEGAND_WITH_FACILITY_CODE()
        {
            return BinaryDataFormat("_34_BIT_WIEGAND_WITH_FACILITY_CODE", 34,
                ParityElement(0, false, 1, 16),
                FieldElement(DataFormatField.FacilityCode, 1, 16),
                FieldElement(DataFormatField.CredNum, 17, 16),
                ParityElement(33, true, 17, 16));
        }

        /// <summary>
        /// 37-bit Wiegand (H10304): even parity, 16-bit facility code, 19-bit card number, odd parity.
        /// </summary>
        public static DataFormat _37_BIT_WIEGAND_WITH_FACILITY_CODE()
        {
            return BinaryDataFormat("_37_BIT_WIEGAND_WITH_FACILITY_CODE", 37,
                ParityElement(0, false, 1, 18),
                FieldElement(DataFormatField.FacilityCode, 1, 16),
                FieldElement(DataFormatField.CredNum, 17, 19),
                ParityElement(36, true, 18, 18));
        }

        /// <summary>
        /// 37-bit Wiegand without facility code (H10302): even parity, 35-bit card number, odd parity.
        /// </summary>
        public static DataFormat _37_BIT_WIEGAND_RAW()
        {
            return BinaryDataFormat("_37_BIT_WIEGAND_RAW", 37,
                ParityElement(0, false, 1, 18),
                FieldElement(DataFormatField.CredNum, 1, 35),
                ParityElement(36, true, 18, 18));
        }

        /// <summary>
        /// 32 bits of card number, no parity.
        /// </summary>
        public static DataFormat _32_BIT_RAW()
        {
            return BinaryDataFormat("_32_BIT_RAW", 32,
                FieldElement(DataFormatField.CredNum, 0, 32));
        }

        /// <summary>
        /// 35-bit Corporate 1000: odd parity over all other bits, even parity over two of every three bits,
        /// 12-bit company code, 20-bit card number, odd parity over the other two of every three bits.
        /// </summary>
        public static DataFormat _35_BIT_CORPORATE_1000_WITH_FACILITY_CODE()
        {
            return BinaryDataFormat("_35_BIT_CORPORATE_1000_WITH_FACILITY_CODE", 35,
                ParityElement(0, true, 1, 34),
                MaskParityElement(1, false, 35, i => i >= 2 && i <= 33 && i % 3 != 1),
                FieldElement(DataFormatField.FacilityCode, 2, 12),
                FieldElement(DataFormatField.CredNum, 14, 20),
                MaskParityElement(34, true, 35, i => i >= 1 && i <= 32 && i % 3 != 0));
        }

        /// <summary>
        /// 48-bit Corporate 1000: odd parity over all other bits, even parity over two of every three bits,
        /// 22-bit company code, 23-bit card number, odd parity over the other two of every three bits.
        /// </summary>
        public static DataFormat _48_BIT_CORPORATE_1000_WITH_FACILITY_CODE()
        {
            return BinaryDataFormat("_48_BIT_CORPORATE_1000_WITH_FACILITY_CODE", 48,
                ParityElement(0, true, 1, 47),
                MaskParityElement(1, false, 48, i => i >= 2 && i <= 46 && i % 3 != 1),
                FieldElement(DataFormatField.FacilityCode, 2, 22),
                FieldElement(DataFormatField.CredNum, 24, 23),
                MaskParityElement(47, true, 48, i => i >= 1 && i <= 45 && i % 3 != 0));
        }
    }
}
