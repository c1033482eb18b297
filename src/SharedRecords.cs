namespace DorbeVo
{
    /// <summary>
    /// The base of every form contract.
    /// </summary>
    public interface IId
    {
    }

    /// <summary>
    /// The payer shared by a payer's forms; <see cref="IPayerAttribute"/> names its properties.
    /// </summary>
    public class Payer
    {
        public string TinNumber { get; set; }
        public string Name { get; set; }
        public string StreetAddress { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// The recipient shared by a recipient's forms; <see cref="IRecipientAttribute"/> names its properties.
    /// </summary>
    public class Recipient
    {
        public string TinNumber { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// The federal tax ID part of a payer or recipient.
    /// </summary>
    public class FederalTinControlModule
    {
        public string TinNumber { get; set; }
    }

    /// <summary>
    /// The name part of a payer or recipient.
    /// </summary>
    public class NameControlModule
    {
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
    }

    /// <summary>
    /// The address part of a payer or recipient.
    /// </summary>
    public class AddressControlModule
    {
        public string StreetAddress { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
    }

    /// <summary>
    /// The contact part of a payer or recipient.
    /// </summary>
    public class ContactControlModule
    {
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// Maximum string lengths shared by the form contracts; each value is the number in its name.
    /// </summary>
    public static class StringMaxLength
    {
        public const int Generic2 = 2;
        public const int Generic11 = 11;
        public const int Generic23 = 23;
        public const int Generic40 = 40;
        public const int Generic60 = 60;
        public const int Generic100 = 100;

        /// <summary>
        /// Lengths of payer fields.
        /// </summary>
        public static class Payer
        {
            public const int Generic15 = 15;
            public const int Generic25 = 25;
            public const int Generic250 = 250;
        }
    }
}

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// The account type of a 1099-SA, in the form's order.
    /// </summary>
    public enum e_1099_SAType_of_account_
    {
        HSA,
        ArcherMSA,
        MAMSA
    }
}
