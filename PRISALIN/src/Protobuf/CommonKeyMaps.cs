/*
 * Builds fixed key maps that turn a raw key code of a given bit width into a keypad character,
 * with one static factory per map kind. Each factory creates a new KeyMap, takes its display Name
 * from the localized Messages resources under a "KeyMapType." key, fills Elements through
 * BuildKeyMapElement and sets a Tag equal to the factory name. No state is shared between calls,
 * so a caller may change a returned map without affecting later ones. AUTO merges the other three
 * tables into one.
 */
using System.Text;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    public class CommonKeyMaps
    {
        /// <summary>
        /// Makes one table entry, in which rawKeyCode and numBits together identify the code and
        /// keyChar is the character it maps to; no range check is made, so a code too wide for
        /// numBits is stored as given.
        /// </summary>
        private static KeyMapElement BuildKeyMapElement(int rawKeyCode, int numBits, string keyChar)
        {
            return new KeyMapElement
            {
                RawKeyCode = rawKeyCode,
                NumBits = numBits,
                KeyChar = keyChar
            };
        }

        /// <summary>
        /// The twelve keys use 4-bit codes 0 to 11: codes 0 to 9 give the matching digit, and 10
        /// and 11 give * and #. Four bits hold values up to 15, so every code fits.
        /// </summary>
        public static KeyMap HID()
        {
            // The Elements initializer has no "new", so it calls Add on the collection the KeyMap
            // already owns instead of replacing it.
            return new KeyMap()
            {
                Name = Messages.GetString("KeyMapType.HID"),
                Elements =
                {
                    BuildKeyMapElement(0, 4, "0"),
                    BuildKeyMapElement(1, 4, "1"),
                    BuildKeyMapElement(2, 4, "2"),
                    BuildKeyMapElement(3, 4, "3"),
                    BuildKeyMapElement(4, 4, "4"),
                    BuildKeyMapElement(5, 4, "5"),
                    BuildKeyMapElement(6, 4, "6"),
                    BuildKeyMapElement(7, 4, "7"),
                    BuildKeyMapElement(8, 4, "8"),
                    BuildKeyMapElement(9, 4, "9"),
                    BuildKeyMapElement(10, 4, "*"),
                    BuildKeyMapElement(11, 4, "#")
                },
                Tag = "HID"
            };
        }

        /// <summary>
        /// Twelve 8-bit codes that are not in digit order, so a character can only be found through
        /// this table, not worked out from the code; for example, 49 gives "1" but 176 gives "0".
        /// </summary>
        public static KeyMap MERCURY()
        {
            return new KeyMap()
            {
                Name = Messages.GetString("KeyMapType.MERCURY"),
                Elements =
                {
                    BuildKeyMapElement(176, 8, "0"),
                    BuildKeyMapElement(49, 8, "1"),
                    BuildKeyMapElement(50, 8, "2"),
                    BuildKeyMapElement(179, 8, "3"),
                    BuildKeyMapElement(52, 8, "4"),
                    BuildKeyMapElement(181, 8, "5"),
                    BuildKeyMapElement(182, 8, "6"),
                    BuildKeyMapElement(55, 8, "7"),
                    BuildKeyMapElement(56, 8, "8"),
                    BuildKeyMapElement(185, 8, "9"),
                    BuildKeyMapElement(42, 8, "*"),
                    BuildKeyMapElement(35, 8, "#")
                },
                Tag = "MERCURY"
            };
        }

        /// <summary>
        /// Codes fall by 15 per key, from 240 for "0" down to 75 for "#", and all stay within the 0
        /// to 255 range of 8 bits.
        /// </summary>
        public static KeyMap INDALA()
        {
            return new KeyMap()
            {
                Name = Messages.GetString("KeyMapType.INDALA"),
                Elements =
                {
                    BuildKeyMapElement(240, 8, "0"),
                    BuildKeyMapElement(225, 8, "1"),
                    BuildKeyMapElement(210, 8, "2"),
                    BuildKeyMapElement(195, 8, "3"),
                    BuildKeyMapElement(180, 8, "4"),
                    BuildKeyMapElement(165, 8, "5"),
                    BuildKeyMapElement(150, 8, "6"),
                    BuildKeyMapElement(135, 8, "7"),
                    BuildKeyMapElement(120, 8, "8"),
                    BuildKeyMapElement(105, 8, "9"),
                    BuildKeyMapElement(90, 8, "*"),
                    BuildKeyMapElement(75, 8, "#")
                },
                Tag = "INDALA"
            };
        }

        public static KeyMap AUTO()
        {
            // Holds all 36 entries of HID, MERCURY and INDALA in that order, so each character
            // appears three times. No raw code repeats: the 4-bit codes are 0 to 11, every 8-bit
            // code is 35 or above, and MERCURY and INDALA share none, so any code here maps to a
            // single character. The entries are copied rather than taken from the other factories,
            // so changing a code there needs the same change here.
            return new KeyMap()
            {
                Name = Messages.GetString("KeyMapType.AUTO"),
                Elements =
                {
                    BuildKeyMapElement(0, 4, "0"),
                    BuildKeyMapElement(1, 4, "1"),
                    BuildKeyMapElement(2, 4, "2"),
                    BuildKeyMapElement(3, 4, "3"),
                    BuildKeyMapElement(4, 4, "4"),
                    BuildKeyMapElement(5, 4, "5"),
                    BuildKeyMapElement(6, 4, "6"),
                    BuildKeyMapElement(7, 4, "7"),
                    BuildKeyMapElement(8, 4, "8"),
                    BuildKeyMapElement(9, 4, "9"),
                    BuildKeyMapElement(10, 4, "*"),
                    BuildKeyMapElement(11, 4, "#"),
                    BuildKeyMapElement(176, 8, "0"),
                    BuildKeyMapElement(49, 8, "1"),
                    BuildKeyMapElement(50, 8, "2"),
                    BuildKeyMapElement(179, 8, "3"),
                    BuildKeyMapElement(52, 8, "4"),
                    BuildKeyMapElement(181, 8, "5"),
                    BuildKeyMapElement(182, 8, "6"),
                    BuildKeyMapElement(55, 8, "7"),
                    BuildKeyMapElement(56, 8, "8"),
                    BuildKeyMapElement(185, 8, "9"),
                    BuildKeyMapElement(42, 8, "*"),
                    BuildKeyMapElement(35, 8, "#"),
                    BuildKeyMapElement(240, 8, "0"),
                    BuildKeyMapElement(225, 8, "1"),
                    BuildKeyMapElement(210, 8, "2"),
                    BuildKeyMapElement(195, 8, "3"),
                    BuildKeyMapElement(180, 8, "4"),
                    BuildKeyMapElement(165, 8, "5"),
                    BuildKeyMapElement(150, 8, "6"),
                    BuildKeyMapElement(135, 8, "7"),
                    BuildKeyMapElement(120, 8, "8"),
                    BuildKeyMapElement(105, 8, "9"),
                    BuildKeyMapElement(90, 8, "*"),
                    BuildKeyMapElement(75, 8, "#"),
                },
                Tag = "AUTO"
            };
        }
    }
}
