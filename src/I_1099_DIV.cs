/*
 * Describes one 2021 1099-DIV record as an interface whose properties carry metadata attributes
 * and no logic. Each property pairs an import/export column title and a DisplayOrder position with
 * DataAnnotations rules (Required, MaxLength) that a validator can check against an implementing
 * object. Most properties also carry a print column name. Positions 0–9 are payer fields tagged
 * IPayer, 10–20 are recipient fields tagged IRecipient, and 21–51 are the form boxes and flags, so
 * DisplayOrder runs as one unbroken sequence. Two combined address properties have only a getter,
 * and StateFilingList is a method, so the implementing type supplies all three.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    
    /// <summary>
    /// These type-level attributes tie the interface to form year 2021 and form type 1099-DIV, and
    /// give it a title and DisplayOrder 3. Like all attributes, they are metadata that other code
    /// reads through reflection.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-DIV")]
    [ImportExportTitle("1099-DIV")]
    [DisplayOrder(3)]

    public interface I_1099_DIV : IId
    {
        /// <summary>
        /// MaxLength(11) counts every character, hyphens included. An SSN written XXX-XX-XXXX is 11
        /// characters and fits exactly, an EIN written XX-XXXXXXX is 10, and bare digits are 9. For
        /// strings, Required rejects null, empty and whitespace-only values by default, while
        /// MaxLength on its own lets null through.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Together, Required and MaxLength(40) limit the payer name to 1–40 characters that are
        /// not all blank.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name")]
        [Required]
        [MaxLength(40)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// The column title "Street address 1" is also used by the recipient address. The IPayer
        /// tag, the property name and DisplayOrder 2 (against 13) tell the two apart.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// This field has no Required, so null or empty passes validation. Only a value longer than
        /// 40 characters fails.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// The example text forbids dashes, slashes and other punctuation, but no attribute here
        /// expresses that. Required and MaxLength(60) are the only DataAnnotations checks on the
        /// payer city.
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
        /// ForceUppercase marks this value for uppercasing by whatever code reads the attribute.
        /// The recipient state and both box 13 state fields carry the same marker.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// DefaultValue("US") from System.ComponentModel only records a default as metadata and
        /// never assigns the property. An implementing object therefore starts with whatever its
        /// own code sets, and because of Required, a null country fails validation.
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
        /// A 9-digit ZIP written with a hyphen after the fifth digit is 10 characters, which is
        /// within MaxLength(15). A 5-digit ZIP is 5.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// A 10-digit phone number with two hyphens added is 12 characters, well under
        /// MaxLength(25).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// The payer email has no Required and no print column name. Null passes, and only a value
        /// over 250 characters fails.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// The recipient TIN has the same Required and 11-character limit as the payer TIN, so an
        /// SSN with hyphens fits exactly here too.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// The recipient first name is optional while the last name is required. A one-name company
        /// record therefore validates with the first name empty and the name in RECIPIENTS_name_2_.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string RECIPIENTS_name_1_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name_2_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string RECIPIENTS_street_address_2_ { get; set; }

        /// <summary>
        /// The recipient city uses the same Required and MaxLength(60) pairing as the payer city.
        /// </summary>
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
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// The recipient country uses the same DefaultValue("US") with Required pairing as the
        /// payer country: the default is metadata only, and null fails validation.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// The recipient email is optional and has no print column name, so it is not among the
        /// SbaPrintColumnName-tagged fields.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// The recipient phone sits at DisplayOrder 20, after the email at 19. This reverses the
        /// payer fields, where the phone (8) comes before the email (9). It is optional, so null
        /// passes.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// With Required on a Decimal?, null fails validation but 0 passes, so a box with no amount
        /// must hold 0 to validate. No range attribute is present, so a negative value is not
        /// rejected here.
        /// </summary>
        [ImportExportColumnName("1a Total ordinary dividends")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1a Amt")]
        [Required]
        Decimal? Total_ordinary_dividends_ { get; set; }

        /// <summary>
        /// Box 1b follows the same rule as 1a: it is required, 0 is accepted and null is not.
        /// </summary>
        [ImportExportColumnName("1b Qualified dividends")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1b Amt")]
        [Required]
        Decimal? Qualified_dividends_ { get; set; }

        /// <summary>
        /// Boxes 2a through 2d are each Required decimals, so every one needs a value, 0 included,
        /// to pass.
        /// </summary>
        [ImportExportColumnName("2a Total capital gain distr.")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2a amt")]
        [Required]
        Decimal? capital_gain_distr_ { get; set; }

        [ImportExportColumnName("2b Unrecap. Sec. 1250 gain ")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2b amt")]
        [Required]
        Decimal? Urecap_Sec_1250_ { get; set; }

        [ImportExportColumnName("2c Section 1202 gain ")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2c amt")]
        [Required]
        Decimal? Section_1202_gain_ { get; set; }

        [ImportExportColumnName("2d Collectibles (28%) gain")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2d amt")]
        [Required]
        Decimal? Collectibles_gain_ { get; set; }

        /// <summary>
        /// Boxes 2e and 2f have no Required, so null validates. Every other amount box, from 1a
        /// through 12 and both state tax lines, requires a value.
        /// </summary>
        [ImportExportColumnName("2e Section 897 Ordinary Dividends")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2e amt")]
        Decimal? Section_897_ordinary_dividends_ { get; set; }

        [ImportExportColumnName("2f Section 897 Capital Gain")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2f amt")]
        Decimal? Section_897_capital_gain_ { get; set; }

        /// <summary>
        /// Boxes 3 through 7 are each Required decimals, so each one needs at least 0.
        /// </summary>
        [ImportExportColumnName("3 Nondividend distributions")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        Decimal? Nondividend_distributions_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        Decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("5 Section 199A dividends")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        Decimal? Section_199A_dividends_ { get; set; }

        [ImportExportColumnName("6 Investment expenses")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        Decimal? Investment_expenses_ { get; set; }

        [ImportExportColumnName("7 Foreign tax paid")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt")]
        [Required]
        Decimal? Foreign_tax_paid_ { get; set; }

        /// <summary>
        /// Box 8 is text rather than an amount. Required with MaxLength(40) means it must hold 1–40
        /// non-blank characters to validate.
        /// </summary>
        [ImportExportColumnName("8 Foreign country or U.S. possession")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 8 foreign")]
        [Required]
        [MaxLength(40)]
        string Foreign_country_USPossession_ { get; set; }

        /// <summary>
        /// Boxes 9 through 12 are Required decimals like the earlier boxes, so null fails and 0
        /// passes.
        /// </summary>
        [ImportExportColumnName("9 Cash liquidation distributions")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 amt")]
        [Required]
        Decimal? Cash_liquidation_distributions_ { get; set; }

        [ImportExportColumnName("10 Noncash liquidation distributions")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        [Required]
        Decimal? Noncash_liquidation_distributions_ { get; set; }

        [ImportExportColumnName("11 Exempt-interest dividends")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        [Required]
        Decimal? Exempt_Interest_dividends_ { get; set; }

        [ImportExportColumnName("12 Specified private activity bond interest dividends")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 12 amt")]
        [Required]
        Decimal? bond_Interest_dividends_ { get; set; }

        [ImportExportColumnName("13 State")]
        [DisplayOrder(39)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 13 State Line 1")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// The state identification number is required and limited to 20 characters.
        /// </summary>
        [ImportExportColumnName("14 State identification no.")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 14 State ID Line 1")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        [ImportExportColumnName("15 State tax withheld")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 Amt Line 1")]
        [Required]
        Decimal? State_tax_withheld_A_ { get; set; }

        [ImportExportColumnName("13 State")]
        [DisplayOrder(42)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 13 State Line 2")]
        [Required]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("14 State identification no.")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 14 State ID Line 2")]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        [ImportExportColumnName("15 State tax withheld")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 Amt Line 2")]
        [Required]
        Decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// The account number is required and limited to 1–20 characters, like the state
        /// identification numbers.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// With Required on a bool?, null fails and false passes. The "Blank = FALSE" behavior
        /// described in the example text is not carried out by any attribute on this property.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        [Required]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// The second TIN notice flag has the same null-fails, false-passes behavior under Required
        /// as the FATCA flag.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(47)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        [Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// The corrected flag is Required, so it must be true or false, not null, to validate.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-DIV for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// VOID_ alone among the flags has no Required and no print column name, and its example
        /// data is empty. Null therefore passes validation.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(49)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// This property declares only a getter, so code working through the interface cannot
        /// assign it and the value comes from the implementing type. Required and MaxLength(70)
        /// apply to whatever that getter returns when the object is validated.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(50)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// The payer counterpart follows the same rules: it is read-only through the interface and
        /// must return 1–70 non-blank characters to validate.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(51)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }


        /// <summary>
        /// As a method rather than a property, this member carries no column, display or validation
        /// attributes and sits outside the 0–51 DisplayOrder sequence. Its list is built entirely
        /// by the implementing type.
        /// </summary>
        List<string> StateFilingList();


    }
}
