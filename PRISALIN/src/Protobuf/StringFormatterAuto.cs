/*
 * Turns values of several enums from PRISALIN.Valvonia.Proto into display text, with one static
 * method per enum and no shared state or required call order. Each method switches on its argument
 * and, for every member it names, returns a static property of
 * PRISALIN.Protobuf.Resources.StringFormatterAutoResource. That property's name is the enum type
 * name, an underscore, and an upper-case, underscore-separated form of the member. A value with no
 * case drops out of the switch, whether it is an unlisted member or a bare number cast to the
 * enum. It comes back as its ToString() text between exclamation marks, so a gap in the mapping
 * shows up in the output instead of being hidden.
 */
namespace PRISALIN.Protobuf
{
    public partial class StringFormatterAuto
    {
        /// <summary>
        /// Maps the four listed LdapUsernameType members to their resource text, and maps anything
        /// else to the bracketed fallback below. Because the argument is an enum, a value type,
        /// there is no null case to handle. The method reads nothing but its argument and a static
        /// resource property, so callers can use it from anywhere without setup.
        /// </summary>
        public static string LdapUsernameTypeToStr(PRISALIN.Valvonia.Proto.LdapUsernameType value)
        {
            // Every case label in these switches is a compile-time constant, and C# rejects two
            // labels with the same underlying value. If two enum members are aliases for one
            // number, only one of them can get a case here, and the other is formatted through the
            // same label automatically.
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.LdapUsernameType.Upn:
                    // For example, LdapUsernameType.Upn returns the LdapUsernameType_UPN property,
                    // not the string "Upn"; the member name itself is never shown for a mapped
                    // value.
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LdapUsernameType_UPN;

                case PRISALIN.Valvonia.Proto.LdapUsernameType.SamAccount:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LdapUsernameType_SAM_ACCOUNT;

                case PRISALIN.Valvonia.Proto.LdapUsernameType.Uid:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LdapUsernameType_UID;

                case PRISALIN.Valvonia.Proto.LdapUsernameType.Custom:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.LdapUsernameType_CUSTOM;
            }

            // Reached only when no case above matched. Enum ToString() gives the member name for a
            // defined value and the decimal number for an undefined one. So a member added to
            // LdapUsernameType later without a case here comes out as "!NewMember!", and a cast
            // such as (LdapUsernameType)42, where 42 is no member's value, comes out as "!42!".
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Handles a single member: RemoteMirrorType.Smb maps to the RemoteMirrorType_SMB resource
        /// text. Any other RemoteMirrorType value, defined or not, takes the bracketed fallback
        /// path, so the switch acts only as a one-entry lookup.
        /// </summary>
        public static string RemoteMirrorTypeToStr(PRISALIN.Valvonia.Proto.RemoteMirrorType value)
        {
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.RemoteMirrorType.Smb:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.RemoteMirrorType_SMB;
            }

            // For example, a RemoteMirrorType value other than Smb with a defined member name
            // returns that name wrapped as "!Name!", while an undefined number returns "!number!".
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Gives the three listed MercuryMr51eCommMode members (Static, MercuryDhcp, PublicDhcp)
        /// their resource text. The method does not check any relation between these modes; it maps
        /// each value on its own.
        /// </summary>
        public static string MercuryMr51eCommModeToStr(PRISALIN.Valvonia.Proto.MercuryMr51eCommMode value)
        {
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.MercuryMr51eCommMode.Static:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercuryMr51eCommMode_STATIC;

                case PRISALIN.Valvonia.Proto.MercuryMr51eCommMode.MercuryDhcp:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercuryMr51eCommMode_MERCURY_DHCP;

                case PRISALIN.Valvonia.Proto.MercuryMr51eCommMode.PublicDhcp:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercuryMr51eCommMode_PUBLIC_DHCP;
            }

            // Any MercuryMr51eCommMode value outside the three cases above ends here and is shown
            // with exclamation marks around its ToString() result.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Gives the three listed MercuryScpEncryptionType members their resource text. As with the
        /// other methods, the case order is only textual and has no effect on which label matches.
        /// </summary>
        public static string MercuryScpEncryptionTypeToStr(PRISALIN.Valvonia.Proto.MercuryScpEncryptionType value)
        {
            switch(value)
            {
                // None is an ordinary named member here and gets its own resource string,
                // MercuryScpEncryptionType_NONE. It is not treated as an absent value and does not
                // fall through to the bracketed form.
                case PRISALIN.Valvonia.Proto.MercuryScpEncryptionType.None:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercuryScpEncryptionType_NONE;

                case PRISALIN.Valvonia.Proto.MercuryScpEncryptionType.AesRequired:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercuryScpEncryptionType_AES_REQUIRED;

                case PRISALIN.Valvonia.Proto.MercuryScpEncryptionType.TlsRequired:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercuryScpEncryptionType_TLS_REQUIRED;
            }

            // Unlisted MercuryScpEncryptionType values land here, for example "!7!" for a cast of
            // 7 if no member has that value.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Gives the five listed MercurySioEncryptionType members their resource text. None again
        /// has its own resource entry, separate from the fallback that any other value takes.
        /// </summary>
        public static string MercurySioEncryptionTypeToStr(PRISALIN.Valvonia.Proto.MercurySioEncryptionType value)
        {
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.MercurySioEncryptionType.None:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercurySioEncryptionType_NONE;

                case PRISALIN.Valvonia.Proto.MercurySioEncryptionType.EnaMk:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercurySioEncryptionType_ENA_MK;

                case PRISALIN.Valvonia.Proto.MercurySioEncryptionType.EnaPki:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercurySioEncryptionType_ENA_PKI;

                case PRISALIN.Valvonia.Proto.MercurySioEncryptionType.EnaAny:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercurySioEncryptionType_ENA_ANY;

                // The member EnaAnyornone maps to the key MercurySioEncryptionType_ENA_ANYORNONE,
                // with no underscore between the last two words. Resource keys have to be copied
                // exactly as they appear in the resource class rather than built from the member
                // name.
                case PRISALIN.Valvonia.Proto.MercurySioEncryptionType.EnaAnyornone:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.MercurySioEncryptionType_ENA_ANYORNONE;
            }

            // Any MercurySioEncryptionType value without a case above returns its ToString() text
            // between exclamation marks.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Maps the listed Quantifiable members to their resource text; this switch has the most
        /// labels of any method here. The members are mixed kinds of names, so the method applies
        /// no grouping or ordering logic. Each label simply returns one property, and unlisted
        /// values reach the fallback at the end. Adding a member means adding one more case pair
        /// with the matching resource key.
        /// </summary>
        public static string QuantifiableToStr(PRISALIN.Valvonia.Proto.Quantifiable value)
        {
            // The case labels are not in alphabetical order, and nothing here shows them to be in
            // numeric order. A C# switch on constants matches the same way regardless of label
            // order, so new cases can go anywhere inside the block.
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.Quantifiable.IsNode:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IS_NODE;

                case PRISALIN.Valvonia.Proto.Quantifiable.IsValvonia:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IS_VALVONIA;

                case PRISALIN.Valvonia.Proto.Quantifiable.WebApp:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_WEB_APP;

                case PRISALIN.Valvonia.Proto.Quantifiable.IsValvoniaPrimary:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IS_VALVONIA_PRIMARY;

                case PRISALIN.Valvonia.Proto.Quantifiable.IsValvoniaSecondary:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IS_VALVONIA_SECONDARY;

                case PRISALIN.Valvonia.Proto.Quantifiable.Door:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_DOOR;

                case PRISALIN.Valvonia.Proto.Quantifiable.IoController:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IO_CONTROLLER;

                case PRISALIN.Valvonia.Proto.Quantifiable.Camera:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_CAMERA;

                case PRISALIN.Valvonia.Proto.Quantifiable.Cred:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_CRED;

                case PRISALIN.Valvonia.Proto.Quantifiable.BioSampleData:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_BIO_SAMPLE_DATA;

                case PRISALIN.Valvonia.Proto.Quantifiable.CredHolder:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_CRED_HOLDER;

                case PRISALIN.Valvonia.Proto.Quantifiable.DoorMercury:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_DOOR_MERCURY;

                case PRISALIN.Valvonia.Proto.Quantifiable.DoorAssaAperio:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_DOOR_ASSA_APERIO;

                case PRISALIN.Valvonia.Proto.Quantifiable.IoControllerAssaAperio:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IO_CONTROLLER_ASSA_APERIO;

                case PRISALIN.Valvonia.Proto.Quantifiable.IoControllerMercuryAperioHub:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IO_CONTROLLER_MERCURY_APERIO_HUB;

                case PRISALIN.Valvonia.Proto.Quantifiable.StorageLocker:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_STORAGE_LOCKER;

                case PRISALIN.Valvonia.Proto.Quantifiable.Video:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_VIDEO;

                // I18N keeps the same spelling in its key, Quantifiable_I18N, because the member
                // name has no lower-to-upper case change at which an underscore would be inserted.
                case PRISALIN.Valvonia.Proto.Quantifiable.I18N:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_I18N;

                case PRISALIN.Valvonia.Proto.Quantifiable.IoControllerSecondary:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_IO_CONTROLLER_SECONDARY;

                case PRISALIN.Valvonia.Proto.Quantifiable.MultiAccount:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MULTI_ACCOUNT;

                case PRISALIN.Valvonia.Proto.Quantifiable.Ldap:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LDAP;

                case PRISALIN.Valvonia.Proto.Quantifiable.Elevator:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_ELEVATOR;

                case PRISALIN.Valvonia.Proto.Quantifiable.MapView:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MAP_VIEW;

                case PRISALIN.Valvonia.Proto.Quantifiable.Vms:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_VMS;

                case PRISALIN.Valvonia.Proto.Quantifiable.Incident:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_INCIDENT;

                case PRISALIN.Valvonia.Proto.Quantifiable.MobileAppClient:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MOBILE_APP_CLIENT;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageEn:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_EN;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageEs:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_ES;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageDe:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_DE;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageCs:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_CS;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageDa:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_DA;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageEl:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_EL;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageFi:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_FI;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageFr:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_FR;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageIt:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_IT;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageNl:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_NL;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageNo:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_NO;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguagePl:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_PL;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguagePt:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_PT;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageRu:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_RU;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageSv:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_SV;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageZh:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_ZH;

                case PRISALIN.Valvonia.Proto.Quantifiable.MarketWorldwide:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MARKET_WORLDWIDE;

                case PRISALIN.Valvonia.Proto.Quantifiable.MarketChina:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MARKET_CHINA;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageTh:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_TH;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageTr:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_TR;

                case PRISALIN.Valvonia.Proto.Quantifiable.MarketEurope:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MARKET_EUROPE;

                case PRISALIN.Valvonia.Proto.Quantifiable.MarketAsia:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MARKET_ASIA;

                case PRISALIN.Valvonia.Proto.Quantifiable.MarketMiddleEast:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MARKET_MIDDLE_EAST;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageRo:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_RO;

                // The two-part member LanguageEsEs becomes Quantifiable_LANGUAGE_ES_ES. Each
                // capitalised part of the member name becomes its own underscore-separated segment
                // in the key.
                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageEsEs:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_ES_ES;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageZhTw:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_ZH_TW;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageJa:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_JA;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageEnGb:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_EN_GB;

                case PRISALIN.Valvonia.Proto.Quantifiable.MarketNorthAmerica:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MARKET_NORTH_AMERICA;

                case PRISALIN.Valvonia.Proto.Quantifiable.LanguageKo:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_LANGUAGE_KO;

                case PRISALIN.Valvonia.Proto.Quantifiable.AccessViaProtobufSdk:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_ACCESS_VIA_PROTOBUF_SDK;

                case PRISALIN.Valvonia.Proto.Quantifiable.Rebranding:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_REBRANDING;

                case PRISALIN.Valvonia.Proto.Quantifiable.RebrandingSecondaryController:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_REBRANDING_SECONDARY_CONTROLLER;

                case PRISALIN.Valvonia.Proto.Quantifiable.ControllerRedirect:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_CONTROLLER_REDIRECT;

                case PRISALIN.Valvonia.Proto.Quantifiable.UnsignedRebrandingPackage:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_UNSIGNED_REBRANDING_PACKAGE;

                // MultiPartition is the last case; any Quantifiable value not matched by one of
                // the labels above, including numeric values cast to the enum, continues to the
                // return below.
                case PRISALIN.Valvonia.Proto.Quantifiable.MultiPartition:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.Quantifiable_MULTI_PARTITION;
            }

            // For example, a Quantifiable member with no case here returns "!MemberName!", so an
            // unlisted item appears clearly marked wherever this text is displayed.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Maps the two listed AccountType members, Customer and Dealer, to their resource text.
        /// Any other AccountType value returns the bracketed ToString() form.
        /// </summary>
        public static string AccountTypeToStr(PRISALIN.Valvonia.Proto.AccountType value)
        {
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.AccountType.Customer:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.AccountType_CUSTOMER;

                case PRISALIN.Valvonia.Proto.AccountType.Dealer:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.AccountType_DEALER;
            }

            // An undefined AccountType number such as (AccountType)5, if 5 is no member's value,
            // returns "!5!".
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Maps the listed NodeRegistrationIndustry members to their resource text, one label each.
        /// The method does not rank or group the industries; every member that has a case here
        /// returns its own fixed resource property.
        /// </summary>
        public static string NodeRegistrationIndustryToStr(PRISALIN.Valvonia.Proto.NodeRegistrationIndustry value)
        {
            switch(value)
            {
                // Any is a named member with its own key, NodeRegistrationIndustry_ANY. It is
                // matched like every other case and is not a wildcard in this switch.
                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Any:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_ANY;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Retail:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_RETAIL;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Hospital:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_HOSPITAL;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Logistics:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_LOGISTICS;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Residential:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_RESIDENTIAL;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Agriculture:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_AGRICULTURE;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Apparel:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_APPAREL;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Banking:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_BANKING;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Biotechnology:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_BIOTECHNOLOGY;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Chemicals:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_CHEMICALS;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Communications:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_COMMUNICATIONS;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Construction:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_CONSTRUCTION;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Consulting:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_CONSULTING;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Education:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_EDUCATION;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Electronics:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_ELECTRONICS;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Energy:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_ENERGY;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Engineering:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_ENGINEERING;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Entertainment:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_ENTERTAINMENT;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Environmental:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_ENVIRONMENTAL;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Finance:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_FINANCE;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.FoodAndBeverage:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_FOOD_AND_BEVERAGE;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Government:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_GOVERNMENT;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Hospitality:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_HOSPITALITY;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.HotelAndRestaurant:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_HOTEL_AND_RESTAURANT;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Insurance:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_INSURANCE;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Machinery:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_MACHINERY;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Manufacturing:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_MANUFACTURING;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Media:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_MEDIA;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.NotForProfit:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_NOT_FOR_PROFIT;

                // Other is a real member and returns the NodeRegistrationIndustry_OTHER resource
                // text. That differs from a value with no case, which reaches the bracketed
                // fallback and never produces this text.
                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Other:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_OTHER;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.RealEstate:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_REAL_ESTATE;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Recreation:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_RECREATION;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Technology:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_TECHNOLOGY;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Telecommunications:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_TELECOMMUNICATIONS;

                case PRISALIN.Valvonia.Proto.NodeRegistrationIndustry.Utilities:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NodeRegistrationIndustry_UTILITIES;
            }

            // A NodeRegistrationIndustry value outside the cases above comes back as its
            // ToString() result wrapped in exclamation marks.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Maps the listed StandardVideoSize members to their resource text. Several member names
        /// begin with an underscore followed by digits, since a C# identifier cannot start with a
        /// digit, and their resource keys keep that leading underscore after the type-name
        /// separator. The method only looks up text; it computes no dimensions from the value.
        /// </summary>
        public static string StandardVideoSizeToStr(PRISALIN.Valvonia.Proto.StandardVideoSize value)
        {
            switch(value)
            {
                case PRISALIN.Valvonia.Proto.StandardVideoSize.Qvga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_QVGA;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Sqcif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_SQCIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Qcif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_QCIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Cif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_CIF;

                // Member _4Cif maps to StandardVideoSize__4CIF, with two underscores in a row: one
                // is the separator after the type name and one is the member's own leading
                // underscore.
                case PRISALIN.Valvonia.Proto.StandardVideoSize._4Cif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__4CIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Sif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_SIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Scif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_SCIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize._4Sif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__4SIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize._16Sif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__16SIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Dcif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_DCIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Qsif:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_QSIF;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Vga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_VGA;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Sqvga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_SQVGA;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Wxga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_WXGA;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Hd720:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_HD_720;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Hd1080:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_HD_1080;

                // Member _640400 maps to StandardVideoSize__640_400, which has an underscore
                // between the digit groups that the member name lacks. That split cannot be
                // recovered from the member name alone, so new keys of this kind must be copied
                // from the resource class.
                case PRISALIN.Valvonia.Proto.StandardVideoSize._640400:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__640_400;

                case PRISALIN.Valvonia.Proto.StandardVideoSize._320200:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__320_200;

                case PRISALIN.Valvonia.Proto.StandardVideoSize._160100:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__160_100;

                case PRISALIN.Valvonia.Proto.StandardVideoSize._640360:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__640_360;

                case PRISALIN.Valvonia.Proto.StandardVideoSize._320180:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__320_180;

                // Member _16090 maps to StandardVideoSize__160_90. Here the digits split as 160
                // and 90, not evenly, which shows again that the key spelling comes from the
                // resource class.
                case PRISALIN.Valvonia.Proto.StandardVideoSize._16090:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize__160_90;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Xga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_XGA;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.WxgaPlus:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_WXGA_PLUS;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Uxga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_UXGA;

                case PRISALIN.Valvonia.Proto.StandardVideoSize.Svga:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.StandardVideoSize_SVGA;
            }

            // An unlisted StandardVideoSize value, for example a member whose name starts with an
            // underscore, returns that name wrapped as "!_Name!", including its leading
            // underscore.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Maps the six listed ThreatLvl members, from None through Highest, to their resource
        /// text. The method compares no levels and makes no use of their order; each label returns
        /// one fixed property.
        /// </summary>
        public static string ThreatLvlToStr(PRISALIN.Valvonia.Proto.ThreatLvl value)
        {
            switch(value)
            {
                // None has its own resource entry, ThreatLvl_NONE, so a lowest level reported as
                // None still gets normal display text.
                case PRISALIN.Valvonia.Proto.ThreatLvl.None:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ThreatLvl_NONE;

                case PRISALIN.Valvonia.Proto.ThreatLvl.Lowest:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ThreatLvl_LOWEST;

                case PRISALIN.Valvonia.Proto.ThreatLvl.Low:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ThreatLvl_LOW;

                case PRISALIN.Valvonia.Proto.ThreatLvl.Medium:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ThreatLvl_MEDIUM;

                case PRISALIN.Valvonia.Proto.ThreatLvl.High:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ThreatLvl_HIGH;

                case PRISALIN.Valvonia.Proto.ThreatLvl.Highest:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.ThreatLvl_HIGHEST;
            }

            // Any ThreatLvl value outside these six cases comes back in the bracketed ToString()
            // form.
            return "!" + value.ToString() + "!";
        }
        /// <summary>
        /// Maps the listed NotAuthenticatedReason members to their resource text, one property per
        /// reason. Only the member value chooses the text; the method does not combine reasons or
        /// read any other state.
        /// </summary>
        public static string NotAuthenticatedReasonToStr(PRISALIN.Valvonia.Proto.NotAuthenticatedReason value)
        {
            switch(value)
            {
                // Unspecified is mapped to its own resource string. It differs from the fallback,
                // which is reached only by values that have no case at all.
                case PRISALIN.Valvonia.Proto.NotAuthenticatedReason.Unspecified:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NotAuthenticatedReason_UNSPECIFIED;

                case PRISALIN.Valvonia.Proto.NotAuthenticatedReason.TooManyConsecutiveAccessDenieds:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_ACCESS_DENIEDS;

                case PRISALIN.Valvonia.Proto.NotAuthenticatedReason.TooManyConsecutivePasswordErrors:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NotAuthenticatedReason_TOO_MANY_CONSECUTIVE_PASSWORD_ERRORS;

                case PRISALIN.Valvonia.Proto.NotAuthenticatedReason.PasswordChangeRequired:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NotAuthenticatedReason_PASSWORD_CHANGE_REQUIRED;

                case PRISALIN.Valvonia.Proto.NotAuthenticatedReason.TwoFactorRequired:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NotAuthenticatedReason_TWO_FACTOR_REQUIRED;

                case PRISALIN.Valvonia.Proto.NotAuthenticatedReason.InactiveAccountPaymentDue:
                    return PRISALIN.Protobuf.Resources.StringFormatterAutoResource.NotAuthenticatedReason_INACTIVE_ACCOUNT_PAYMENT_DUE;
            }

            // For example, a NotAuthenticatedReason member added without a case here returns
            // "!ThatMember!" rather than a resource string, and an undefined number returns
            // "!number!".
            return "!" + value.ToString() + "!";
        }
    }
}
