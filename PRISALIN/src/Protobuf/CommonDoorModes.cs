using System;
using System.Collections.Generic;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Create DoorMode objects for common use cases.
    /// </summary>
    public class CommonDoorModes
    {
        private static DoorMode BuildAccessControlledDoorMode(bool allowCard, bool allowUniquePin, bool allowBio)
        {
            DoorMode doorMode = new DoorMode
            {
                StaticState = DoorModeStaticState.AccessControlled
            };
            if (allowCard)
            {
                doorMode.AllowCard = true;
            }
            if (allowUniquePin)
            {
                doorMode.AllowUniquePin = true;
            }
            if (allowBio)
            {
                doorMode.AllowBio = true;
            }
            return doorMode;
        }

        /// <summary>
        /// A card alone grants access.
        /// </summary>
        public static DoorMode CARD_ONLY()
        {
            return BuildAccessControlledDoorMode(true, false, false);
        }

        /// <summary>
        /// A card or a unique PIN grants access.
        /// </summary>
        public static DoorMode CARD_ONLY_OR_UNIQUE_PIN()
        {
            return BuildAccessControlledDoorMode(true, true, false);
        }

        /// <summary>
        /// A biometric read, a card or a unique PIN grants access.
        /// </summary>
        public static DoorMode BIO_ONLY_OR_CARD_ONLY_OR_UNIQUE_PIN()
        {
            return BuildAccessControlledDoorMode(true, true, true);
        }

        /// <summary>
        /// The DoorModeType that describes <paramref name="doorMode"/>: a static state (emergency, without REX), blocked,
        /// facility code only, or the accepted credential combinations, e.g. AllowCard + AllowUniquePin gives
        /// CARD_ONLY_OR_UNIQUE_PIN and with FirstCredUnlock FIRST_CRED_UNLOCK_CARD_ONLY_OR_UNIQUE_PIN.
        /// </summary>
        /// <exception cref="ArgumentException">no DoorModeType has this combination</exception>
        public static DoorModeType DoorModeToDoorModeType(DoorMode doorMode)
        {
            if (doorMode.StaticStateCase == DoorMode.StaticStateOneofCase.StaticState && doorMode.StaticState != DoorModeStaticState.AccessControlled)
            {
                string staticState = (doorMode.Emergency ? "Emergency" : "") + "StaticState" + doorMode.StaticState + (doorMode.DisableRex && doorMode.StaticState == DoorModeStaticState.Locked ? "NoRex" : "");
                return (DoorModeType)Enum.Parse(typeof(DoorModeType), staticState);
            }
            if (doorMode.Blocked)
            {
                return DoorModeType.BlockedCardOnly;
            }
            if (doorMode.CheckCardFacilityCodeOnly)
            {
                return DoorModeType.FacilityCodeOnly;
            }
            if (doorMode.RequireIdNumWithBio)
            {
                return DoorModeType.IdNumAndBio;
            }

            string card = doorMode.AllowCard ? (doorMode.RequireConfirmingPinWithCard ? "CardAndConfirmingPin" : "CardOnly") : null;
            string bio = null;
            if (doorMode.AllowBio)
            {
                if (doorMode.RequireCardWithBio)
                {
                    bio = "CardAndBio" + (doorMode.RequireConfirmingPinWithBio ? "AndConfirmingPin" : "");
                }
                else
                {
                    bio = doorMode.RequireConfirmingPinWithBio ? "BioAndConfirmingPin" : "BioOnly";
                }
            }
            string pin = doorMode.AllowUniquePin ? (card == null && bio == null ? "UniquePinOnly" : "UniquePin") : null;

            // The names order their parts card, bio, PIN, except bio-only-or-card-only, and say "card with
            // confirming PIN" when only a unique PIN is the alternative.
            string cardBioPin = Join(card, bio, pin);
            string prefix = doorMode.FirstCredUnlock ? "FirstCredUnlock" : "";
            foreach (string name in new[] { cardBioPin, Join(bio, card, pin), cardBioPin.Replace("CardAndConfirmingPinOr", "CardWithConfirmingPinOr") })
            {
                DoorModeType doorModeType;
                if (name.Length > 0 && Enum.TryParse(prefix + name, out doorModeType) && Enum.IsDefined(typeof(DoorModeType), doorModeType))
                {
                    return doorModeType;
                }
            }
            throw new ArgumentException("No DoorModeType for door mode " + prefix + cardBioPin);
        }

        private static string Join(params string[] parts)
        {
            List<string> present = new List<string>();
            foreach (string part in parts)
            {
                if (part != null)
                {
                    present.Add(part);
                }
            }
            return string.Join("Or", present);
        }
    }
}
