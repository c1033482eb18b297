/*
 * Declares the shape of one 2021 1099-NEC record as an interface extending IId. It holds a payer
 * block, a recipient block, the federal boxes, two parallel state lines suffixed A and B, a group
 * of flags, and two read-only combined address lines. Each property carries a column title, a
 * DisplayOrder running 0 to 39 without gaps, help text, and for most members a print column name,
 * plus DataAnnotations rules. An implementing type supplies the values and the StateFilingList
 * result; the interface itself holds no state or logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// Type-level tags give form year 2021, form type and import/export title 1099-NEC, and a
    /// DisplayOrder of 2. I_1099_OID uses the same set of tags with its own values.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-NEC")]
    [ImportExportTitle("1099-NEC")]
    [DisplayOrder(2)]
    public interface I_1099_NEC : IId
    {
        /// <summary>
        /// This is the only method here, so it carries none of the column attributes the properties
        /// use. Its list comes entirely from the implementing type, and nothing in the interface
        /// ties it to the State_filing_a_ and State_filing_b_ flags.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Required rejects null, empty or whitespace strings by default. MaxLength(11) fits a TIN
        /// written with hyphens: the SSN form XXX-XX-XXXX is 9 digits plus 2 hyphens, 11
        /// characters, while the EIN form XX-XXXXXXX is 10.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// The attributes bound the name to 1 through 250 characters; the narrower range in the
        /// help text is carried only as text.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// The IPayer key here is StreetAddress, while the recipient's first address line uses
        /// StreetAddress1. Both share the title Street address 1, so the title alone does not tell
        /// the two columns apart, but their DisplayOrder values (2 and 13) do.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Payer's Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address Line 2 can contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// MaxLength allows up to 60 characters. No attribute here checks which characters are
        /// used, so the punctuation rule exists only in the help text.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// MaxLength(25) is the only length check, so it admits more than the two-letter code the
        /// help text asks for.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel only records US as metadata and does not assign
        /// it. An unset property stays null, and Required then rejects it unless something else
        /// fills the value in.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// Fifteen characters leave room for the 9-digit form with its hyphen, such as XXXXX-XXXX
        /// at 10 characters, and for longer foreign postal codes.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_ZIP_code_ { get; set; }

        /// <summary>
        /// Twenty-five characters hold a 10-digit number with hyphens, since XXX-XXX-XXXX is 12.
        /// The digit count itself is not checked by any attribute here.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Email is optional and has no print column name. The @ rule in the help text has no
        /// matching attribute.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Neither name field is Required, so a record with both names null passes these
        /// attributes. The help text lets a company put its single name in the last-name field and
        /// leave this one blank.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIENTS_first_name_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(250)]
        string RECIPIENTS_last_name_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// As with the payer, DefaultValue(US) is metadata only. This help text allows any valid
        /// two-letter country code, while MaxLength still permits 100 characters.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// This phone is optional, unlike the payer's. DisplayOrder 20 places it after the
        /// recipient email, the reverse of the payer block, where phone (8) comes before email (9).
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// A nullable decimal lets a blank cell be told apart from zero. Required rejects only
        /// null, and no range attribute bounds sign or size, so 0 and negative amounts pass these
        /// attributes.
        /// </summary>
        [ImportExportColumnName("1 Nonemployee compensation")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Nonemployee_compensation_ { get; set; }

        /// <summary>
        /// Box 2 checkbox with no Required, so null passes; the help text treats blank as FALSE.
        /// </summary>
        [ImportExportColumnName("2 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [DisplayOrder(22)]
        [ImportExportExampleData("This field must say FALSE to leave the box unchecked.  It must say TRUE if the box is to be checked.  Blank = FALSE.")]
        [SbaPrintColumnName("Box2 CB")]
        bool? Payer_sales_5000_more { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// Flag for state line A, with a column title but no print column name. Because it is
        /// Required, a null value fails validation, so a blank cell has to become false before
        /// these attributes pass.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(24)]
        [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank.   States supported include: DC, GA, KS, MI, NC, OR, VA, VT, and WI")]
        [Required]
        bool? State_filing_a_ { get; set; }

        [ImportExportColumnName("5 State tax withheld")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt Line 1")]
        [Required]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// The state code is Required and tagged ForceUppercase but has no MaxLength, so the
        /// two-character rule in the help text has no attribute behind it.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [DisplayOrder(26)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 state Line 1")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("6 Payer's state no.")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 6 ID number Line 1")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        [ImportExportColumnName("7 State income")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt Line 1")]
        [Required]
        decimal? State_income_A_ { get; set; }

        /// <summary>
        /// Has the same shape as State_filing_a_: Required, no print column name, and DisplayOrder
        /// 29, which opens line B.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(29)]
        [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank.   States supported include: DC, GA, KS, MI, NC, OR, VA, VT, and WI")]
        [Required]
        bool? State_filing_b_ { get; set; }

        [ImportExportColumnName("5 State tax withheld")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt Line 2")]
        [Required]
        decimal? State_tax_withheld_B_ { get; set; }

        [ImportExportColumnName("6 State")]
        [DisplayOrder(31)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 state Line 2")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("6 Payer's state no.")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 6 ID number Line 2")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        [ImportExportColumnName("7 State income")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt Line 2")]
        [Required]
        decimal? State_income_B_ { get; set; }

        /// <summary>
        /// Required and capped at 20 characters, so a null or whitespace value fails validation.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit.
        /// Since the member is Required, null fails, so the help text's Blank = FALSE has to be
        /// applied before validation.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(35)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        [Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Void has empty help text, no print column name and no Required. Besides the Box 2
        /// checkbox, it is the only flag here that may be null.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(36)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Unlike Void, Corrected is Required, so a null value fails validation.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Read-only through this interface: with no setter, the combined city, state, country and
        /// ZIP string comes from the implementing type. Required and MaxLength(78) describe the
        /// value the getter returns.
        /// </summary>
        [DisplayOrder(38)]
        [ImportExportColumnName("Payers City State Country Zip")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(78)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Recipient counterpart of the combined payer line, with MaxLength(80) instead of 78.
        /// </summary>
        [DisplayOrder(39)]
        [ImportExportColumnName("Recipients City State Country Zip")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(80)]
        string RECIPIENTS_city_state_country_zip_ { get; }
    }
}
