/*
 * Immutable badge data that AddModifyCredentialAction turns into a Cred. The badge key becomes the
 * Cred unid and tag, the card number and issue code go into the card pin, and the privileges are
 * privilege unids bound to the credential.
 */
using System;

namespace SyroDor.Model
{
    public class Badge
    {
        public Badge(int badgeKey, long cardNumber, long issueCode, DateTime effectiveDate, DateTime expiredDate, string pin, bool useExtended, bool privacyExempt, int? useLimit, int[] privileges)
        {
            CardNumber = cardNumber;
            IssueCode = issueCode;
            EffectiveDate = effectiveDate;
            ExpiredDate = expiredDate;
            Pin = pin;
            UseExtended = useExtended;
            UseLimit = useLimit;
            Privileges = privileges;
            PrivacyExempt = privacyExempt;
            BadgeKey = badgeKey;
        }

        public int BadgeKey { get; }

        public long CardNumber { get; }

        public long IssueCode { get; }
        
        public DateTime EffectiveDate { get; }

        public DateTime ExpiredDate { get; }

        public string Pin { get; }

        public bool UseExtended { get; }

        /// <summary>
        /// Null means no use limit is set on the credential.
        /// </summary>
        public int? UseLimit { get; }

        /// <summary>
        /// The array is stored by reference, so later changes to the array passed in show through.
        /// </summary>
        public int[] Privileges { get; }

        public bool PrivacyExempt { get; }
    }
}
