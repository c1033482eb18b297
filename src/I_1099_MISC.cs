/*
 * Declares the column schema for one 2021 1099-MISC record as a flat row: payer block, recipient
 * block, box amounts, two state lines and closing flags. Each property is one column. Its position
 * comes from DisplayOrder, which runs 0 to 51 without gaps. Its header and example text come from
 * import/export attributes. Its limits use the standard DataAnnotations Required and MaxLength
 * checks. Payer and recipient columns also name, through nameof, a member of Payer or Recipient.
 * Implementers must also supply two read-only combined-address values and a StateFilingList method
 * kept outside the data region.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// These type-level attributes tag the whole interface with its form year and form type and
    /// mark it as a data interface. The property-level DisplayOrder values then order the columns
    /// within it, starting again from 0.
    /// </summary>
    [FormYear(2021)]
    [FormType("1099-MISC")]
    [ImportExportTitle("1099-MISC")]
    [DataInterface]
    [DisplayOrder(0)]
    public interface I_1099_MISC : IId
    {
        #region DataInterface
        /// <summary>
        /// MaxLength 11 fits every format in the example text: XXX-XX-XXXX is 11 characters,
        /// XX-XXXXXXX is 10, and the bare nine digits are 9. Required rejects null and, by default,
        /// empty or whitespace-only strings. Because the IPayer argument uses nameof, a manual
        /// rename of Payer.TinNumber that misses this line fails the build instead of silently
        /// pointing at a missing member.
        /// </summary>
        [DisplayOrder(0)]
        [IPayer(nameof(Payer.TinNumber))]
        [ImportExportColumnName("Payer's TIN")]
        [Required]
        [MaxLength(11)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an"
            + "  EIN XX-XXXXXXX,"
            + "  SSN XXX-XX-XXXX,"
            + "  or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        string PAYERS_TIN_ { get; set; }


        /// <summary>
        /// The 40-character MaxLength equals the upper bound stated in the example text, so
        /// validation and the import guidance agree on this column.
        /// </summary>
        [DisplayOrder(1)]
        [IPayer(nameof(Payer.Name))]
        [ImportExportColumnName("Payer's name")]
        [Required]
        [MaxLength(40)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        string PAYERS_name_1_ { get; set; }


        [DisplayOrder(2)]
        [IPayer(nameof(Payer.StreetAddress))]
        [ImportExportColumnName("Street address 1")]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        string PAYERS_street_address_1_ { get; set; }

        [DisplayOrder(3)]
        [IPayer(nameof(Payer.StreetAddress2))]
        [ImportExportColumnName("Street address 2")]
        [MaxLength(250)]
        [ImportExportExampleData("Payer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        string PAYERS_street_address_2_ { get; set; }


        /// <summary>
        /// City is Required with a 60-character MaxLength. The character restrictions in the
        /// example text are not expressed by any attribute shown here.
        /// </summary>
        [DisplayOrder(4)]
        [IPayer(nameof(Payer.City))]
        [ImportExportColumnName("City or town")]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        string PAYERS_city_ { get; set; }


        /// <summary>
        /// ForceUppercase appears only on state and country code columns (payer, recipient and both
        /// state lines). MaxLength here is 25, while the state-line codes further down have no
        /// MaxLength at all.
        /// </summary>
        [DisplayOrder(5)]
        [IPayer(nameof(Payer.State))]
        [ImportExportColumnName("State or province")]
        [Required]
        [MaxLength(25)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes. ")]
        [SbaPrintColumnName("P-State")]
        [ForceUppercase]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel only records "US" as metadata. It never
        /// assigns the property itself, so any defaulting has to happen in code that reads the
        /// attribute. Country is the one payer address part without Required.
        /// </summary>
        [DisplayOrder(6)]
        [IPayer(nameof(Payer.Country))]
        [ImportExportColumnName("Country")]
        [MaxLength(100)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Flr Country")]
        [DefaultValue("US")]
        [ForceUppercase]
        string PAYERS_country_ { get; set; }


        /// <summary>
        /// A 9-digit ZIP with its optional hyphen, as in XXXXX-XXXX, is 10 characters, within the
        /// MaxLength of 15.
        /// </summary>
        [DisplayOrder(7)]
        [IPayer(nameof(Payer.PostalCode))]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [Required]

        [MaxLength(15)]
        [ImportExportExampleData("Payer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        string PAYERS_postal_code_ { get; set; }


        /// <summary>
        /// Ten digits with hyphens, as in XXX-XXX-XXXX, make 12 characters, within the MaxLength of
        /// 25. Payer phone is Required, whereas recipient phone further down is not.
        /// </summary>
        [DisplayOrder(8)]
        [IPayer(nameof(Payer.PhoneNumber))]
        [ImportExportColumnName("Telephone no.")]
        [Required]
        [MaxLength(25)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Flr Phone")]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Payer email is optional and, like the recipient email, carries no SbaPrintColumnName.
        /// Its 50-character limit is smaller than the recipient email's 250.
        /// </summary>
        [DisplayOrder(9)]
        [IPayer(nameof(Payer.Email))]
        [ImportExportColumnName("Email")]
        [MaxLength(50)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        string Payer_email_ { get; set; }

        /// <summary>
        /// The recipient TIN uses the same Required flag, 11-character limit and format guidance as
        /// the payer TIN.
        /// </summary>
        [DisplayOrder(10)]
        [IRecipient(nameof(Recipient.TinNumber))]
        [ImportExportColumnName("Recipient's TIN")]
        [Required]
        [MaxLength(11)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an " +
             " EIN XX-XXXXXXX, " +
              " SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// RECIPIENTS_name_1_ maps to Recipient.FirstName and is Required, so validation rejects a
        /// null or blank value here.
        /// </summary>
        [DisplayOrder(11)]
        [IRecipient(nameof(Recipient.FirstName))]
        [ImportExportColumnName("Recipient's first name")]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data. ")]
        [SbaPrintColumnName("R-First name")]
        string RECIPIENTS_name_1_ { get; set; }


        /// <summary>
        /// RECIPIENTS_name_2_ maps to Recipient.LastName and, unlike the first name, carries no
        /// Required attribute.
        /// </summary>
        [DisplayOrder(12)]
        [IRecipient(nameof(Recipient.LastName))]
        [ImportExportColumnName("Recipient's last name")]
        [MaxLength(250)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        string RECIPIENTS_name_2_ { get; set; }

        
        /// <summary>
        /// The import/export title "Street address 1" repeats the payer's title. The two columns
        /// differ only by DisplayOrder, property name and print column name.
        /// </summary>
        [DisplayOrder(13)]
        [IRecipient(nameof(Recipient.StreetAddress1))]
        [ImportExportColumnName("Street address 1")]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        string RECIPIENTS_street_address_1_ { get; set; }

        [DisplayOrder(14)]
        [IRecipient(nameof(Recipient.StreetAddress2))]
        [ImportExportColumnName("Street address 2")]
        [MaxLength(250)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        string RECIPIENTS_street_address_2_ { get; set; }


        [DisplayOrder(15)]
        [IRecipient(nameof(Recipient.City))]
        [ImportExportColumnName("City or town")]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        string RECIPIENTS_city_ { get; set; }


        /// <summary>
        /// Same Required, 25-character limit and ForceUppercase as the payer state. The guidance
        /// text refers users to a separate state code list.
        /// </summary>
        [DisplayOrder(16)]
        [IRecipient(nameof(Recipient.State))]
        [ImportExportColumnName("State or Province")]
        [Required]
        [MaxLength(25)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [ForceUppercase]
        string RECIPIENTS_state_ { get; set; }


        /// <summary>
        /// As with the payer country, "US" is attribute metadata only, and the column is not
        /// Required.
        /// </summary>
        [DisplayOrder(17)]
        [IRecipient(nameof(Recipient.Country))]
        [ImportExportColumnName("Country")]
        [MaxLength(100)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [DefaultValue("US")]
        [ForceUppercase]
        string RECIPIENTS_country_ { get; set; }


        [DisplayOrder(18)]
        [IRecipient(nameof(Recipient.PostalCode))]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [Required]
        [MaxLength(15)]
        [ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// Recipient email allows up to 250 characters and is optional. It has no print column
        /// name.
        /// </summary>
        [DisplayOrder(19)]
        [IRecipient(nameof(Recipient.Email))]
        [ImportExportColumnName("Email")]
        [MaxLength(250)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Recipient phone is optional, unlike the Required payer phone, though both share the
        /// 25-character limit.
        /// </summary>
        [DisplayOrder(20)]
        [IRecipient(nameof(Recipient.PhoneNumber))]
        [ImportExportColumnName("Telephone no.")]
        [MaxLength(25)]
        [ImportExportExampleData("If entered, Recipient's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Box amounts are nullable decimals. Required fails only on null, so an explicit 0 passes.
        /// MaxLength applies to strings and collections, so the 12-character limit appears only in
        /// the example text.
        /// </summary>
        [DisplayOrder(21)]
        [ImportExportColumnName("1 Rents")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 1 amt")]
        decimal? Rents_ { get; set; }

        [DisplayOrder(22)]
        [ImportExportColumnName("2 Royalties")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 2 amt")]
        decimal? Royalties_ { get; set; }

        [DisplayOrder(23)]
        [ImportExportColumnName("3 Other income")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 3 amt")]
        decimal? Other_income_ { get; set; }

        [DisplayOrder(24)]
        [ImportExportColumnName("4 Federal income tax withheld")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_ { get; set; }

        [DisplayOrder(25)]
        [ImportExportColumnName("5 Fishing boat proceeds")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 5 amt")]
        decimal? Fishing_boat_proceeds_ { get; set; }

        [DisplayOrder(26)]
        [ImportExportColumnName("6 Medical and healthcare payments")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 6 amt")]
        decimal? Medical_and_health_ { get; set; }

        /// <summary>
        /// Box 7 is a checkbox rather than an amount, so it is bool?. Required rejects null but
        /// accepts false.
        /// </summary>
        [DisplayOrder(27)]
        [ImportExportColumnName("7 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [Required]
        [ImportExportExampleData("This field must say FALSE to leave the box unchecked.  It must say TRUE if the box is to be checked.  Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        bool? Payer_made_direct_ { get; set; }

        /// <summary>
        /// Box 8 uses the currency-format example "999.99" instead of the 12-character guidance
        /// used by most other amount boxes. Box 14 does the same.
        /// </summary>
        [DisplayOrder(28)]
        [ImportExportColumnName("8 Substitute payments in lieu of dividends or interest")]
        [Required]
        [ImportExportExampleData("Currency values 999.99")]
        [SbaPrintColumnName("Box 8 amt")]
        decimal? Substitute_payments_ { get; set; }

        [DisplayOrder(29)]
        [ImportExportColumnName("9 Crop insurance proceeds")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 9 amt")]
        decimal? Crop_insurance_proceeds_ { get; set; }

        [DisplayOrder(30)]
        [ImportExportColumnName("10 Gross proceeds paid to an attorney")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal? Gross_proceeds_paid_ { get; set; }

        [DisplayOrder(31)]
        [ImportExportColumnName("11 Fish purchased for resale")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 11 amt")]
        decimal? Fish_purchased_resale_ { get; set; }

        [DisplayOrder(32)]
        [ImportExportColumnName("12 Section 409A deferrals")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 12 amt")]
        decimal? Section_409A_deferrals_ { get; set; }

        [DisplayOrder(33)]
        [ImportExportColumnName("13 Excess golden parachute payments")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 13 amt")]
        decimal? Excess_golden_parachute_ { get; set; }

        /// <summary>
        /// Box 14 closes the federal boxes. The state lines that follow repeat boxes 15 to 17
        /// twice.
        /// </summary>
        [DisplayOrder(34)]
        [ImportExportColumnName("14 Nonqualified deferred compensation")]
        [Required]
        [ImportExportExampleData("Currency values 999.99")]
        [SbaPrintColumnName("Box 14 amt")]
        decimal? Nonqualified_deferred_compensation_ { get; set; }
        
        [DisplayOrder(35)]
        [ImportExportColumnName("File directly with state")]
        [Required]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank.   States supported include: DC, DE, GA, IL, KS, MI, NC, OR, RI, VA, VT, and WI")]
        bool? State_filing_a_ { get; set; }

        [DisplayOrder(36)]
        [ImportExportColumnName("15 State tax withheld")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 15 amt Line 1")]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// Unlike the payer and recipient state columns, this state code has ForceUppercase but no
        /// MaxLength.
        /// </summary>
        [DisplayOrder(37)]
        [ImportExportColumnName("16 State")]
        [Required]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [SbaPrintColumnName("Box 16 state Line 1")]
        [ForceUppercase]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// The attribute allows 40 characters for the payer's state number, while the example text
        /// tells users 20.
        /// </summary>
        [DisplayOrder(38)]
        [ImportExportColumnName("16 Payer's State No.")]
        [Required]
        [MaxLength(40)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [SbaPrintColumnName("Box 16 ID number Line 1")]
        string StatePayers_state_no_A_ { get; set; }

        [DisplayOrder(39)]
        [ImportExportColumnName("17 State Income")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 amt Line 1")]
        decimal? State_income_A_ { get; set; }

        /// <summary>
        /// This flag governs the second state line exactly as State_filing_a_ governs the first,
        /// with the same title and no print column.
        /// </summary>
        [DisplayOrder(40)]
        [ImportExportColumnName("File directly with state")]
        [Required]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this second entry directly with the state, enter TRUE. If not, Enter FALSE or leave this field blank.   States supported include: DC, DE, GA, IL, KS, MI, NC, OR, RI, VA, VT, and WI")]
        bool? State_filing_b_ { get; set; }

        [DisplayOrder(41)]
        [ImportExportColumnName("15 State tax withheld")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 15 amt Line 2")]
        decimal? State_tax_withheld_B_ { get; set; }

        [DisplayOrder(42)]
        [ImportExportColumnName("16 State")]
        [Required]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [SbaPrintColumnName("Box 16 state Line 2")]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        [DisplayOrder(43)]
        [ImportExportColumnName("16 Payer's State No.")]
        [Required]
        [MaxLength(40)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [SbaPrintColumnName("Box 16 ID number Line 2")]
        string StatePayers_state_no_B_ { get; set; }

        [DisplayOrder(44)]
        [ImportExportColumnName("17 State Income")]
        [Required]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 17 amt line 2")]
        decimal? State_income_B_ { get; set; }

        /// <summary>
        /// The 20-character MaxLength matches the limit stated in the example text.
        /// </summary>
        [DisplayOrder(45)]
        [ImportExportColumnName("Account number (see instructions)")]
        [Required]
        [MaxLength(20)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [SbaPrintColumnName("Account number")]
        string Account_number_ { get; set; }

        /// <summary>
        /// FATCA is a checkbox. Required rejects only null, so false passes validation.
        /// </summary>
        [DisplayOrder(46)]
        [ImportExportColumnName("FATCA filing requirement")]
        [Required]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        bool? FATCA_filing_requirement_ { get; set; }

        /// <summary>
        /// C# identifiers cannot begin with a digit, hence the leading underscore in _2nd_TIN_not_.
        /// </summary>
        [DisplayOrder(47)]
        [ImportExportColumnName("2nd TIN not.")]
        [Required]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return.  It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Corrected is one of the few columns without Required, so null passes validation.
        /// </summary>
        [DisplayOrder(48)]
        [ImportExportColumnName("Corrected")]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 1099-MISC for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Void has no Required, no print column name and an empty example text.
        /// </summary>
        [DisplayOrder(49)]
        [ImportExportColumnName("Void")]        
        [ImportExportExampleData("")]                
        bool? VOID_ { get; set; }

        /// <summary>
        /// This property exposes only a getter. Code typed against this interface can read it but
        /// never assign it, so the implementing type must produce its value.
        /// </summary>
        [DisplayOrder(50)]
        [ImportExportColumnName("Payers City State Country Zip")]
        [Required]
        [MaxLength(70)]
        [ImportExportExampleData("")]        
        string PAYERS_city_state_country_zip_ { get; }
                
        /// <summary>
        /// This is the recipient counterpart of the combined payer address. It is also read-only
        /// through the interface and limited to 70 characters.
        /// </summary>
        [DisplayOrder(51)]
        [ImportExportColumnName("Recipients City State Country Zip")]        
        [Required]
        [MaxLength(70)]
        [ImportExportExampleData("")]
        string RECIPIENTS_city_state_country_zip_ { get; }
        #endregion DataInterface

        #region ExtraClassElements

        /// <summary>
        /// StateFilingList is declared outside the DataInterface region, so it is a method rather
        /// than a column. It takes no arguments, so its result can depend only on the implementing
        /// instance's own state.
        /// </summary>
        List<string> StateFilingList();

        #endregion
    }
}
