/*
 * Declares the data contract for one 2021 1099-R record: payer and recipient identity, the
 * numbered form boxes, two lines each of state and local data, and corrected/void flags. Every
 * member is a property except StateFilingList. Each property carries attributes that give it a
 * column heading, a DisplayOrder position, example text, usually a print column name, and for most
 * of them DataAnnotations Required and MaxLength rules. No logic runs here: implementations supply
 * the storage and the two get-only combined address values, and whatever code reads these
 * attributes decides how they are used.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// The type-level attributes tie the interface to year 2021 and form type "1099-R". The
    /// DisplayOrder(6) here ranks the form type itself and is separate from the per-property
    /// DisplayOrder values below.
    /// </summary>
    [DataInterface()]
    [FormYear(2021)]
    [FormType("1099-R")]
    [ImportExportTitle("1099-R")]
    [DisplayOrder(6)]

    public interface I_1099_R : IId
    {

        /// <summary>
        /// This is the only method in the interface, and it carries none of the attributes the
        /// properties use. It returns a List&lt;string&gt;, and nothing here says whether a caller
        /// may change that list.
        /// </summary>
        System.Collections.Generic.List<string> StateFilingList();

        #region Payer, Recipient, etc.

        /// <summary>
        /// MaxLength(11) fits each format in the example text. Nine bare digits take 9 characters,
        /// XX-XXXXXXX takes 10 and XXX-XX-XXXX takes 11. A twelfth character fails. The example
        /// text's digit rule is not enforced by any attribute on this property.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData( "Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName( "P-TIN" )]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_
        {
            get;
            set;
        }

        /// <summary>
        /// The payer has a single "Name" key, while the recipient is split into "FirstName" and
        /// "LastName". MaxLength(250) and the 40-character limit in the example text are separate
        /// values, so changing one does not change the other.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData( "Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_
        {
            get;
            set;
        }


        /// <summary>
        /// The payer key is "StreetAddress", but the matching recipient key is "StreetAddress1".
        /// Code matching these keys must use the exact strings. Required, with its default
        /// settings, rejects null, empty and whitespace-only strings.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData( "Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_street_address_1_
        {
            get;
            set;
        }

        /// <summary>
        /// This property has no Required, and MaxLength treats null as valid, so a missing second
        /// address line passes these attributes.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData( "Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_
        {
            get;
            set;
        }

        /// <summary>
        /// The city's MaxLength(60) equals the MaxLength(60) on the get-only combined
        /// city/state/country/zip property further down.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [ImportExportExampleData( "Payer's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_
        {
            get;
            set;
        }

        /// <summary>
        /// MaxLength(25) allows far more than the two-letter code the example text asks for. Only
        /// the 25-character limit is expressed as an attribute here.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_
        {
            get;
            set;
        }

        /// <summary>
        /// System.ComponentModel.DefaultValue only records "US" as metadata and does not assign it.
        /// Unless some caller applies it first, a null country still fails Required.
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
        string PAYERS_country_
        {
            get;
            set;
        }

        /// <summary>
        /// A 9-digit code with a hyphen after the fifth digit is 10 characters. That fits within
        /// MaxLength(15), and so does the 5-digit form.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName( "ZIP or foreign postal code" )]
        [DisplayOrder(7)]
        [ImportExportExampleData( "Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_
        {
            get;
            set;
        }


        /// <summary>
        /// Ten digits with two hyphens come to 12 characters, well within MaxLength(25). Unlike the
        /// payer email that follows, this field is Required.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData( "Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_
        {
            get;
            set;
        }

        /// <summary>
        /// The email field is optional. No EmailAddress attribute is attached, so the @ rule in the
        /// example text is not checked by any attribute on this property.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payers_email_
        {
            get;
            set;
        }

        #endregion

        #region Recipient

        /// <summary>
        /// The recipient TIN uses the same MaxLength(11) and Required rules as the payer TIN. The
        /// heading text differs only in wording.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData( "Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_
        {
            get;
            set;
        }

        /// <summary>
        /// The recipient name is split into the "FirstName" and "LastName" keys, and each one is
        /// Required with MaxLength(250).
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData( "Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_first_name_
        {
            get;
            set;
        }

        /// <summary>
        /// This field's print column is named "R-Last name/Company", so it is the one field that
        /// carries a single company name.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData( "Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_last_name_
        {
            get;
            set;
        }

        /// <summary>
        /// The recipient key is "StreetAddress1", while the payer's first line uses
        /// "StreetAddress".
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_
        {
            get;
            set;
        }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_
        {
            get;
            set;
        }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [ImportExportExampleData( "Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_
        {
            get;
            set;
        }

        [IRecipient("State")]
        [ImportExportColumnName( "State or province" )]
        [DisplayOrder(16)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_
        {
            get;
            set;
        }

        /// <summary>
        /// The country has DefaultValue("US") and MaxLength(100), while the example text asks for a
        /// two-letter code. Only the 100-character limit is an attribute.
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
        string RECIPIENTS_country_
        {
            get;
            set;
        }

        [IRecipient( "PostalCode" )]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_
        {
            get;
            set;
        }

        /// <summary>
        /// Neither recipient email nor recipient phone is Required, so both may be null. The
        /// recipient's email comes before the phone in DisplayOrder (19, then 20), the reverse of
        /// the payer's order (8, then 9).
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_
        {
            get;
            set;
        }

        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData( "If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_
        {
            get;
            set;
        }

        #endregion
        /// <summary>
        /// For a non-string property, Required only rejects null. A value of 0m passes, and so does
        /// a negative amount, since no Range attribute is attached. The "12 characters" limit
        /// appears only in the example text.
        /// </summary>
        [ImportExportColumnName("1 Gross distribution")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName( "Box 1 amt" )]
        [Required]
        decimal? Gross_distribution_
        {
            get;
            set;
        }

        /// <summary>
        /// Box 2a is a nullable decimal that is Required, so under DataAnnotations validation a
        /// null value fails even when box 2b is checked.
        /// </summary>
        [ImportExportColumnName("2a Taxable amount")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2a amt")]
        [Required]
        decimal? Taxable_amount_
        {
            get;
            set;
        }

        /// <summary>
        /// Because this is a Required bool?, null fails validation. The example text's "Blank =
        /// FALSE" rule holds only if a blank is turned into false before validation runs.
        /// </summary>
        [ImportExportColumnName("2b Taxable amount not determined")]
        [DisplayOrder(23)]
        [ImportExportExampleData( "This field must say TRUE if you are unable to reasonably obtain the data needed to compute the taxable amount. In addition, it must say TRUE if you are an FFI reporting in box 1 to satisfy your chapter 4 reporting requirement under the election described in Regulations section 1.1471-4(d)(5)(i)(B). If not, enter FALSE or leave this field blank. Blank = FALSE. If you check this box, leave box 2a blank; but see Traditional, SEP, or SIMPLE IRA, earlier. Except for IRAs, make every effort to compute the taxable amount.")]
        [SbaPrintColumnName("Box 2b tax not det CB 1")]
        [Required]
        bool? Taxable_amount_notDetermined_
        {
            get;
            set;
        }

        /// <summary>
        /// Box 2b's second checkbox follows the same Required bool? rule. A null value fails, while
        /// both false and true pass.
        /// </summary>
        [ImportExportColumnName("2b Total distribution")]
        [DisplayOrder(24)]
        [ImportExportExampleData( "This field must say TRUE if the payment shown in box 1 is a total distribution. If not, enter FALSE or leave this field blank. Blank = FALSE." )]
        [SbaPrintColumnName("Box 2b total dist CB 2")]
        [Required]
        bool? Total_distribution_
        {
            get;
            set;
        }


        /// <summary>
        /// Nothing here links box 3 to box 2a. No attribute checks that the capital gain stays
        /// within the taxable amount.
        /// </summary>
        [ImportExportColumnName("3 Capital gain (included in box 2a)")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        decimal? Capital_gain_
        {
            get;
            set;
        }

        /// <summary>
        /// Like the other required amounts, withholding accepts 0m and rejects only null.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        decimal? Federal_income_
        {
            get;
            set;
        }

        [ImportExportColumnName("5 Employee contributions/ Designated Roth contributions or insurance premiums")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal? Employee_contributions_
        {
            get;
            set;
        }

        [ImportExportColumnName("6 Net unrealized appreciation in employer's securities")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Net_unrealized_appreciation_
        {
            get;
            set;
        }

        /// <summary>
        /// MaxLength(2) caps the distribution code at two characters. A three-character entry
        /// fails, and null passes MaxLength but fails Required.
        /// </summary>
        [ImportExportColumnName("7 Distribution code(s)")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Enter only the alpha-numeric character(s) of the code. The maximum number of characters is 2.")]
        [SbaPrintColumnName("Box 7 code(s)")]
        [Required]
        [MaxLength(2)]
        string Distribution_codes1_
        {
            get;
            set;
        }

        /// <summary>
        /// The IRA/SEP/SIMPLE flag prints under "Box 7 CB", next to the box 7 codes, even though it
        /// is a separate property.
        /// </summary>
        [ImportExportColumnName("IRA/SEP/SIMPLE")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Enter TRUE to have IRA/SEP/SIMPLE box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        [Required]
        bool? IRA_SEP_Simple_
        {
            get;
            set;
        }

        /// <summary>
        /// Box 8 is split into a decimal amount (this property) and an int percentage (the next
        /// one), each with its own print column.
        /// </summary>
        [ImportExportColumnName("8 Other $")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt")]
        [Required]
        decimal? Other_
        {
            get;
            set;
        }

        /// <summary>
        /// An int holds whole numbers only, so a fractional percentage cannot be stored. The
        /// two-character limit is not an attribute, so a value such as 150 is not rejected here.
        /// </summary>
        [ImportExportColumnName("8 Other %")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 2.")]
        [SbaPrintColumnName("Box 8 %")]
        [Required]
        int? Other_percentage_
        {
            get;
            set;
        }

        /// <summary>
        /// This box follows the same int? pattern as the box 8 percentage. It has no Range
        /// attribute, and only null fails Required.
        /// </summary>
        [ImportExportColumnName("9a Your percentage of total distribution")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 2.")]
        [SbaPrintColumnName("Box 9a %")]
        [Required]
        int? Percentage_of_distribution_
        {
            get;
            set;
        }

        /// <summary>
        /// Box 9b is a plain required nullable decimal, like the other money boxes.
        /// </summary>
        [ImportExportColumnName("9b Total employee contributions")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9b amt")]
        [Required]
        decimal? Total_employee_contributions_
        {
            get;
            set;
        }

        [ImportExportColumnName("10 Amount allocable to IRR within 5 years")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        [Required]
        decimal? Amt_allocable_IRR_
        {
            get;
            set;
        }

        /// <summary>
        /// The year is stored as an int, so a value like 2015 is held as a number, not as text.
        /// Nothing restricts it to four digits.
        /// </summary>
        [ImportExportColumnName("11  1st year of desig. Roth contrib.")]
        [DisplayOrder(36)]
        [ImportExportExampleData("1st year of desig. Roth contrib. must be formatted as YYYY.")]
        [SbaPrintColumnName("Box 11 text")]
        [Required]
        int? _1styear_desig_RothContrib_
        {
            get;
            set;
        }

        /// <summary>
        /// The FATCA checkbox is another Required bool?, so a blank must become false before
        /// validation for the "Blank = FALSE" rule to hold.
        /// </summary>
        [ImportExportColumnName( "12 FATCA filing requirement" )]
        [DisplayOrder(37)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 12 Fatca CB")]
        [Required]
        bool? FATCA_filiing_requirement_
        {
            get;
            set;
        }

        /// <summary>
        /// The MM/DD/YYYY format in the example text is not enforced here. A DateTime value also
        /// carries a time of day, which this property does not strip.
        /// </summary>
        [ImportExportColumnName("13 Date of payment")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Date of payment must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 13 Date of Payment")]
        [Required]
        DateTime? Date_of_PMT_
        {
            get;
            set;
        }

        [ImportExportColumnName("14 State tax withheld")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 14 amt line 1")]
        [Required]
        decimal? State_tax_withheld_a_
        {
            get;
            set;
        }

        /// <summary>
        /// The state code here has MaxLength(2), which is much tighter than the 25 allowed for the
        /// payer and recipient state fields.
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(40)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 15 St line 1")]
        [Required]
        [MaxLength(2)]
        string State_ID_a_
        {
            get;
            set;
        }

        /// <summary>
        /// The payer's state number is limited to 20 characters by MaxLength(20), which matches the
        /// example text.
        /// </summary>
        [ImportExportColumnName("15 Payer's state no.")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID St line 1")]
        [Required]
        [MaxLength(20)]
        string State_No_a_
        {
            get;
            set;
        }

        [ImportExportColumnName("16 State distribution")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 amt line 1")]
        [Required]
        decimal? State_distribution_a_
        {
            get;
            set;
        }


        [ImportExportColumnName("14 State tax withheld")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 14 amt line 2")]
        [Required]
        decimal? State_tax_withheld_b_
        {
            get;
            set;
        }

        [ImportExportColumnName("15 State")]
        [DisplayOrder(44)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 15 St line 2")]
        [Required]
        [MaxLength(2)]
        string State_ID_b_
        {
            get;
            set;
        }

        [ImportExportColumnName("15 Payer's state no.")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID St line 2")]
        [Required]
        [MaxLength(20)]
        string State_No_b_
        {
            get;
            set;
        }

        [ImportExportColumnName("16 State distribution")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 amt line 2")]
        [Required]
        decimal? State_distribution_b_
        {
            get;
            set;
        }


        /// <summary>
        /// Boxes 17–19 follow the same two-line pattern. The _a_ members sit at DisplayOrder 47–49
        /// and the _b_ members at 50–52.
        /// </summary>
        [ImportExportColumnName("17 Local tax withheld")]
        [DisplayOrder(47)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 amt line 1")]
        [Required]
        decimal? Local_tax_withheld_a_
        {
            get;
            set;
        }


        /// <summary>
        /// MaxLength(20) and the 15 characters named in the example text are separate values. The
        /// attribute allows up to 20.
        /// </summary>
        [ImportExportColumnName("18 Name of locality")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Maximum alpha characters allowed is 15.")]
        [SbaPrintColumnName("Box 18 name line 1")]
        [Required]
        [MaxLength(20)]
        string name_of_locality_a_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Local distribution")]
        [DisplayOrder(49)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 19 amt line 1")]
        [Required]
        decimal? local_distribution_a_
        {
            get;
            set;
        }

        [ImportExportColumnName("17 Local tax withheld")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 amt line 2")]
        [Required]
        decimal? Local_tax_withheld_b_
        {
            get;
            set;
        }

        /// <summary>
        /// The second locality name has the same MaxLength(20), which again differs from the 15 in
        /// its example text.
        /// </summary>
        [ImportExportColumnName("18 Name of locality")]
        [DisplayOrder(51)]
        [ImportExportExampleData("Maximum alpha characters allowed is 15.")]
        [SbaPrintColumnName("Box 18 name line 2")]
        [Required]
        [MaxLength(20)]
        string name_of_locality_b_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Local distribution")]
        [DisplayOrder(52)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 19 amt line 2")]
        [Required]
        decimal? local_distribution_b_
        {
            get;
            set;
        }

        /// <summary>
        /// The account number is Required and is capped at 20 characters by MaxLength(20), matching
        /// the example text.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(53)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_
        {
            get;
            set;
        }

        /// <summary>
        /// This property has only a getter, so nothing can assign it through this interface and
        /// each implementation must produce the value. It has no Required and no print column name,
        /// and MaxLength(60) bounds the combined string.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(54)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_
        {
            get;
        }


        /// <summary>
        /// The recipient's combined address value follows the same get-only pattern as the payer's,
        /// with the same MaxLength(60) and no Required.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(55)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_
        {
            get;
        }

        /// <summary>
        /// CORRECTED_ has no Required, so unlike the other flags a null value passes these
        /// attributes.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(56)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-R for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_
        {
            get;
            set;
        }

        /// <summary>
        /// VOID_ is at DisplayOrder 58, and no property here uses 57. It has no Required and no
        /// print column name, so a null value passes.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(58)]
        [ImportExportExampleData( "")]
        bool? VOID_
        {
            get;
            set;
        }
    }
}
