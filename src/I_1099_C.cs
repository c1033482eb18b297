/*
 * Declares the 2021 1099-C record as a data interface. Each property is one import/export column,
 * and its attributes give the column header, sample guidance text, display position and length
 * limit, with most also carrying a print label and a Required flag. Creditor properties carry
 * payer keys and debtor properties carry recipient keys, so each party uses much the same set of
 * key names. Box values use nullable types, so an unfilled cell can be held as null even where
 * Required is set. The two combined city/state/country/zip properties are get-only, so whatever
 * type implements the interface supplies their values.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// The DisplayOrder of 8 at type level is separate from the per-property positions 0 through 32
    /// below. It is a form-level value, and the 1099-CAP interface uses 15.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-C")] 
    [ImportExportTitle("1099-C")]
    [DisplayOrder(8)]
    public interface I_1099_C: IId
    {
        /// <summary>
        /// This is a method rather than a property, so it has no column, print or length attributes
        /// and is not one of the form's fields. Each implementing type decides how the returned
        /// list of strings is built.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// The MaxLength of 11 fits the longest form in the guidance text. An SSN written
        /// XXX-XX-XXXX is 9 digits plus 2 hyphens, or 11 characters. An EIN written XX-XXXXXXX is
        /// 10, and a bare 9-digit value is 9.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Creditor's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Creditor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P- TIN")]
        [Required]
        [MaxLength(11)]
        string CREDITORS_federal_ID_no_ { get; set; }				//CREDITORS_federal_ID_no_

        /// <summary>
        /// The creditor has one name property with payer key "Name". The debtor side instead splits
        /// its name into "FirstName" and "LastName" recipient keys.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Creditor's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Creditor's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string CREDITORS_Name1_ { get; set; }						//CREDITORS_Name1_

        

        /// <summary>
        /// The payer key here is "StreetAddress", while the debtor's first address line uses
        /// "StreetAddress1". Code that matches on these key strings must use each exact spelling.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("CREDITOR'S Street Address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Creditor's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string CREDITORS_address1_ { get; set; }					//CREDITORS_address1_

        /// <summary>
        /// This is the first creditor field without Required, so the second address line may be
        /// left empty.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("CREDITOR'S Street Address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Creditor's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string CREDITORS_address2_ { get; set; }      //CREDITORS_address2_

        /// <summary>
        /// The city limit of 60 characters is a literal here. The combined city/state/country/zip
        /// properties use the StringMaxLength.Generic60 constant instead.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("CREDITOR'S City")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Creditor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string CREDITORS_city_ { get; set; }						//CREDITORS_city_

        /// <summary>
        /// Marked ForceUppercase, as are the creditor country, debtor state, debtor country and
        /// event code. The limit of 25 is wider than the two letters the guidance asks for.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("CREDITOR'S State")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Creditor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string CREDITORS_state_ { get; set; }                        //CREDITORS_state_

        /// <summary>
        /// Carries DefaultValue("US"), which matches the guidance that the creditor country must be
        /// US. It is also uppercase-marked.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("CREDITOR'S Country")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Creditor's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string CREDITORS_country_ { get; set; }                //CREDITORS_country_

        /// <summary>
        /// A 9-digit ZIP with the optional hyphen after the fifth digit, such as 12345-6789, is 10
        /// characters, within the limit of 15. A 5-digit ZIP uses 5.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("CREDITOR'S ZIP")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Creditor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string CREDITORS_ZIP_code_ { get; set; }                    //CREDITORS_ZIP_code_

        /// <summary>
        /// The length comes from the StringMaxLength.Payer constants rather than a literal, as with
        /// the creditor email below.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("CREDITOR'S phone")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Creditor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(StringMaxLength.Payer.Generic25)]
        string CREDITORS_telephone_number_ { get; set; }

        /// <summary>
        /// Lacks both Required and an SbaPrintColumnName, making this the only creditor field with
        /// no print label.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Creditor's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(StringMaxLength.Payer.Generic250)]
        string Creditors_email_ { get; set; }                                   //Creditors_email_

        /// <summary>
        /// The debtor TIN keeps the same 11-character limit as the creditor TIN, covering the
        /// hyphenated SSN form.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Debtor's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Debtor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string DEBTORS_TIN_ { get; set; }

        /// <summary>
        /// Not Required, and the last-name guidance relies on that: a company with a single name
        /// goes in the last-name field, and this one stays blank.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Debtor's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Debtor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First Name")]
        [MaxLength(250)]
        string DEBTORS_Name1_ { get; set; }

        /// <summary>
        /// Required, so every debtor record has at least this name part, whether the debtor is a
        /// person or a company.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Debtor's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Debtor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the debtor is a company and only has one name, you can enter it in this field and leave Debtor's First Name blank")]
        [SbaPrintColumnName("R- Last Name")]
        [Required]
        [MaxLength(250)]
        string DEBTORS_Name2_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("DEBTOR'S Street Address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Debtor's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Address line 1")]
        [Required]
        [MaxLength(250)]
        string DEBTORS_Address1_ { get; set; }

        /// <summary>
        /// As on the creditor side, the second address line is the only debtor address part without
        /// Required.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("DEBTOR'S Street Address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Debtor's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Address line 2")]
        [MaxLength(250)]
        string DEBTORS_Address2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("DEBTOR'S City")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Debtor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string DEBTORS_city_ { get; set; }

        /// <summary>
        /// Uses the same limit of 25 and the same ForceUppercase marking as the creditor state.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("DEBTOR'S State")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Debtor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string DEBTORS_state_ { get; set; }

        /// <summary>
        /// Defaults to "US" like the creditor country. Its limit comes from
        /// StringMaxLength.Generic100, while the creditor country uses a literal 100.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("DEBTOR'S Country")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Debtor's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(StringMaxLength.Generic100)]
        string DEBTORS_country_ { get; set; }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("DEBTOR'S ZIP ")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Debtor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string DEBTORS_ZIP_ { get; set; }

        /// <summary>
        /// Neither Required nor given a print label. Per the guidance, a value here is what enables
        /// an electronic-delivery consent request.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("DEBTOR'S Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a debtor email address is provided, we will email the debtor for consent for electronic delivery of tax forms should you choose that service option. If the debtor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Optional, unlike the creditor phone, but it still has the print label "R-Phone".
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If entered, Debtor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

       

        /// <summary>
        /// The box fields from here on use nullable value types. With Required set, null marks a
        /// cell that was never filled, rather than a silent default such as DateTime.MinValue or 0.
        /// </summary>
        [ImportExportColumnName("1 Date of identifiable event")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Date of identifiable event must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1 date")]
        [Required]
        DateTime? Date_identifiable_ { get; set; }										//Date_identifiable_

        /// <summary>
        /// A nullable decimal, so an empty cell stays null instead of reading as a zero amount.
        /// </summary>
        [ImportExportColumnName("2 Amount of debt discharged")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        [Required]
        decimal? Amount_debt_discharged_ { get; set; }										//Amount_debt_discharged_

        /// <summary>
        /// A separate nullable amount. The header says it covers interest only if that interest is
        /// included in box 2.
        /// </summary>
        [ImportExportColumnName("3 Interest, if included in box 2")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        decimal? Interest_included_ { get; set; }											//Interest_included_

        /// <summary>
        /// The MaxLength of 120 is the stored limit; the guidance text asks for at most 39
        /// characters.
        /// </summary>
        [ImportExportColumnName("4 Debt description")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Debt description must contain between 1 and 39 characters.")]
        [SbaPrintColumnName("Box 4 line 1")]
        [Required]
        [MaxLength(120)]
        string Debt_description1_ { get; set; }                                            //Debt_description1_

        /// <summary>
        /// A nullable bool, so a blank cell can be kept apart from an explicit FALSE in storage,
        /// even though the guidance treats blank as FALSE.
        /// </summary>
        [ImportExportColumnName("5 Check here if the debtor was personally liable for repayment of the debt ")]
        [DisplayOrder(25)]
        [ImportExportExampleData("This field must say TRUE if the debtor was personally liable for repayment of the debt at the time the debt was created or, if modified, at the time of the last modification. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 5 CB")]
        [Required]
        bool? Debtor_liable_ { get; set; }												//Debtor_liable_

        /// <summary>
        /// The MaxLength of 2 leaves room beyond the single letter from A to H that the guidance
        /// lists, and ForceUppercase marks lowercase entries for uppercase handling.
        /// </summary>
        [ImportExportColumnName("6 Identifiable event code")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = Bankruptcy. B = Other judicial debt relief. C = Statute of limitations or expiration of deficiency period. D = Foreclosure election. E = Debt relief from probate or similar proceedings. F = By agreement. G = Decision or policy to discontinue collection. H = Other actual discharge before identifiable event")]
        [SbaPrintColumnName("Box 6 Code")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string Identifiable_event_code_ { get; set; }										   //Identifiable_event_code_

        [ImportExportColumnName("7 Fair market value of property")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt")]
        [Required]
        decimal? Fair_market_value_ { get; set; }											//Fair_market_value_

        /// <summary>
        /// Required and capped at 20, matching the 20 alphanumeric characters in the guidance.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]																	
        [MaxLength(20)]
        string Account_number_ { get; set; }							                    //Account_number_

       

        /// <summary>
        /// Required, while the VOID_ flag at the end is not, so only this flag is expected to be
        /// filled on every record.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-C for this debtor. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }												//CORRECTED_

      

        /// <summary>
        /// Get-only: the interface declares no setter, so code working through this interface
        /// cannot assign it, and the implementing type supplies its value.
        /// </summary>
        [ImportExportColumnName("Creditors City State Country Zip")]
        [DisplayOrder(30)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic60)]
        string CREDITORS_city_state_country_zip_ { get; }				    //CREDITORS_city_state_country_zip_

        /// <summary>
        /// The debtor counterpart of the creditor combined field. It is also get-only and limited
        /// by StringMaxLength.Generic60.
        /// </summary>
        [ImportExportColumnName("Debtors City State Country Zip")]
        [DisplayOrder(31)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic60)]
        string DEBTORS_city_state_country_zip_ { get; }				    //DEBTORS_city_state_country_zip_

        /// <summary>
        /// Takes the last display position, 32, and has no Required, so it may stay null.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(32)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }//VOID_
    }

}
