using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Create CredTemplate objects for common use cases.
    /// </summary>
    public class CommonCredTemplates
    {
        /// <summary>
        /// Door credentials made of a card number, a PIN or both, read through any data layout.
        /// </summary>
        public static CredTemplate CARD_PIN()
        {
            return new CredTemplate
            {
                Name = Messages.GetString("CredTemplate.CARD_PIN"),
                Tag = "CARD_PIN",
                AllowedPrivTypes = { PrivType.Door },
                CardPinTemplate = new CardPinTemplate
                {
                    CredComponentPresence = CredComponentPresence.Required,
                    CredNumPresence = CredComponentPresence.Optional,
                    PinPresence = CredComponentPresence.Optional,
                    AnyDataLayout = true
                }
            };
        }
    }
}
