/*
 * Defines the shape of one 2021 Form 1099-B record as an interface made only of properties, plus
 * one method. The properties are grouped into payer, recipient, form-specific and get-only
 * regions. Each property carries its metadata as attributes: an import/export column heading, a
 * DisplayOrder position, help text for the example row, usually a print column name, and
 * DataAnnotations limits such as Required and MaxLength. DisplayOrder runs without gaps from 0
 * through 58 across all regions, giving one ordering of the record's columns. Amounts, dates and
 * checkboxes are nullable value types, so each can hold null for a blank entry instead of zero, a
 * default date or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// The attributes on the interface tag the contract with the year 2021, the form type and
    /// import/export title 1099-B, and a display order of 7. Implementers also take on whatever IId
    /// requires.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-B")]
    [ImportExportTitle("1099-B")]
    [DisplayOrder(7)]
    public interface I_1099_B : IId
    {
        /// <summary>
        /// This is the only method in the contract, and it carries no column metadata. The
        /// implementing class produces the list of strings; nothing here fixes its contents or
        /// rules out an empty list.
        /// </summary>
        List<string> StateFilingList();

        #region Payer

        /// <summary>
        /// The 11-character cap fits every format in the help text: an EIN such as 12-3456789 is 10
        /// characters, an SSN such as 123-45-6789 is 11, and the bare 9-digit form is 9. A
        /// 12-character entry fails MaxLength even if its digits are correct.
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
        /// MaxLength allows up to 250 characters. The 1-to-40 range in the help text is not
        /// expressed by any attribute on this property, so these annotations do not check it.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name1_ { get; set; }
        /// <summary>
        /// The IPayer key here is StreetAddress, while the second line uses StreetAddress2. The two
        /// address lines are told apart by key and by DisplayOrder 2 and 3.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_street_address1_ { get; set; }
        /// <summary>
        /// The second address line has no Required, and MaxLength accepts null, so a null or empty
        /// value passes validation.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address2_ { get; set; }
        /// <summary>
        /// City is capped at 60 characters rather than 250. The ban on dashes, slashes, periods and
        /// commas appears only in the help text, since no pattern attribute is present.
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
        /// ForceUppercase is set on the payer state but not on the recipient state. The
        /// 25-character cap is wider than the two-letter code the help text asks for.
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
        /// DisplayOrderAttribute(6) is the same attribute as DisplayOrder, written with its full
        /// class name, which C# allows. DefaultValue from System.ComponentModel is metadata only
        /// and does not by itself assign US to the property.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrderAttribute(6)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }
        /// <summary>
        /// A 9-digit ZIP with the optional hyphen, such as 12345-6789, is 10 characters. That sits
        /// inside the 15-character cap, which also leaves room for longer foreign postal codes.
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
        /// Ten digits hyphenated as 555-555-0100 come to 12 characters, within the 25 allowed. No
        /// attribute here adds the hyphens the help text mentions.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_number_ { get; set; }
        /// <summary>
        /// The payer email is optional and is the only payer property without an
        /// SbaPrintColumnName. It is mapped with the IPayer key Email.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string LENDERS_email_ { get; set; }
        #endregion

        #region Recipient
        /// <summary>
        /// The recipient block mirrors the payer block in DisplayOrder 10 through 20, using
        /// IRecipient keys instead of IPayer. The same 11-character TIN cap applies, so the TIN
        /// examples traced for the payer hold here too.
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
        /// A null first name passes validation because only MaxLength applies, and MaxLength
        /// accepts null. The 40-character bound and allowed character set are stated only in the
        /// help text.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIENTS_name1_ { get; set; }
        /// <summary>
        /// The guidance allows a company to go here alone with the first name left blank, so the
        /// first name field is not marked Required.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_name2_ { get; set; }
        /// <summary>
        /// The recipient's IRecipient key is StreetAddress1, whereas the payer's first line uses
        /// StreetAddress. Any lookup by key must use different names for the two parties' first
        /// address lines.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_address1_ { get; set; }
        /// <summary>
        /// Like the payer's second line, this is optional and bounded only by the 250-character
        /// MaxLength.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_address2_ { get; set; }
        /// <summary>
        /// Same 60-character cap as the payer city; the special-character rule again lives only in
        /// the help text.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }
        /// <summary>
        /// Unlike the payer state, no ForceUppercase is applied here. As far as these attributes
        /// go, a lowercase code keeps its case.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }
        /// <summary>
        /// DisplayOrderAttribute(17) is the full-name form of DisplayOrder. The help text here
        /// accepts any valid two-letter country code, unlike the payer's US-only text, though the
        /// DefaultValue is still US and the cap is 100.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrderAttribute(17)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }
        /// <summary>
        /// A hyphenated 9-digit ZIP of 10 characters fits the 15-character cap, matching the payer
        /// postal code bounds.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }
        /// <summary>
        /// In the recipient block, email (19) comes before phone (20), the reverse of the payer
        /// block where phone is 8 and email is 9. Email is optional and has no print column name.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }
        /// <summary>
        /// The phone is optional but, unlike the email, has a print column name. A hyphenated
        /// 10-digit number uses 12 of the 25 characters.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }
        #endregion

        #region Form-Specific
        /// <summary>
        /// No MaxLength is set, and nothing here restricts the value to the five codes A, B, D, E
        /// or X listed in the help text. Like the payer state, it carries ForceUppercase.
        /// </summary>
        [ImportExportColumnName("Applicable checkbox on Form 8949")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Must enter Code A, B, D, E or X: Code A: A short-term transaction for which the cost or other basis is being reported to the IRS. Use this code to report a transaction that the recipient will report on Schedule D, line 1a or on Form 8949 with Box A checked with totals being carried to Schedule D, line 1b. Code B: A short-term transaction for which the cost or other basis is not being reported to the IRS. Use this code to report a transaction that the recipient will report on Form 8949 with Box B checked with totals being carried to Schedule D, line 2. Code D: A long-term transaction for which the cost or other basis is being reported to the IRS. Use this code to report a transaction that the recipient will report on Schedule D, line 8a or on Form 8949 with Box D checked with totals being carried to Schedule D, line 8b. Code E: A long-term transaction for which the cost or other basis is not being reported to the IRS. Use this code to report a transaction that the recipient will report on Form 8949 with Box E checked with totals being carried to Schedule D, line 9. Code X: Use this code to report a transaction if you cannot determine whether the recipient should check Box B or Box E on Form 8949 because the holding period is unknown.")]
        [SbaPrintColumnName("Form 8949")]
        [Required]
        [ForceUppercase]
        string Applicable_checkbox_ { get; set; }
        /// <summary>
        /// The 39-character cap matches the help text; the sample 100 sh. XYZ Co. uses 15
        /// characters.
        /// </summary>
        [ImportExportColumnName("1a Description of property (Example: 100 sh. XYZ Co.)")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Must contain between 1 and 39 characters.")]
        [SbaPrintColumnName("Box 1a Desc. Prop")]
        [Required]
        [MaxLength(39)]
        string Description_property_ { get; set; }
        /// <summary>
        /// Required on a nullable DateTime makes null fail validation, so a blank acquisition date
        /// is rejected. The MM/DD/YYYY format in the help text concerns how text becomes a date,
        /// which no attribute here expresses.
        /// </summary>
        [ImportExportColumnName("1b Date acquired")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Date acquired must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1b Date Acquired")]
        [Required]
        Nullable<System.DateTime> Date_acquired_ { get; set; }
        /// <summary>
        /// Nothing in these annotations checks that the sale date falls on or after the acquisition
        /// date.
        /// </summary>
        [ImportExportColumnName("1c Date sold or disposed")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Date sold or disposed must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1c Date sold or disposed")]
        [Required]
        Nullable<System.DateTime> Date_sold_ { get; set; }
        /// <summary>
        /// Amounts are nullable decimals with no Range attribute, so negative values pass these
        /// annotations. The 12-digit limit in the help text is not enforced by any attribute.
        /// </summary>
        [ImportExportColumnName("1d Proceeds")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1d Proceeds amt")]
        [Required]
        Nullable<decimal> Proceeds_ { get; set; }
        /// <summary>
        /// Cost or other basis is stored independently of proceeds; this interface computes no gain
        /// or loss from the two.
        /// </summary>
        [ImportExportColumnName("1e Cost or other basis")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1e Cost amt")]
        [Required]
        Nullable<decimal> Cost_other_basis_ { get; set; }
        /// <summary>
        /// Box 1f amount, bounded like the other amounts only by the help text's 12-digit note.
        /// </summary>
        [ImportExportColumnName("1f Accrued market discount")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1f Accrued market discount amt")]
        [Required]
        Nullable<decimal> Accrued_market_discount_ { get; set; }
        /// <summary>
        /// Box 1g amount, with the same nullable decimal handling as boxes 1d through 1f.
        /// </summary>
        [ImportExportColumnName("1g Wash sale loss disallowed")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1g Wash sale loss disallowed amt")]
        [Required]
        Nullable<decimal> Wash_loss_disallowed_ { get; set; }
        /// <summary>
        /// Short-term and long-term are two separate nullable booleans. Nothing here stops both
        /// being true or both being blank, and the help text reads blank as false.
        /// </summary>
        [ImportExportColumnName("2 Short-term gain or loss")]
        [DisplayOrder(29)]
        [ImportExportExampleData("This field must say TRUE if the gain or loss is short-term. It must say FALSE otherwise. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 short term cb1 upper")]
        [Required]
        Nullable<bool> Short_term_gain_or_loss_ { get; set; }
        [ImportExportColumnName("2 Long-term gain or loss")]
        [DisplayOrder(30)]
        [ImportExportExampleData("This field must say TRUE if the gain or loss is long-term. It must say FALSE otherwise. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 long term cb2 middle")]
        [Required]
        Nullable<bool> Long_term_gain_or_loss_ { get; set; }
        /// <summary>
        /// The help text asks for true when any portion is ordinary, so this box can be set
        /// alongside either term box.
        /// </summary>
        [ImportExportColumnName("2 Ordinary")]
        [DisplayOrder(31)]
        [ImportExportExampleData("This field must say TRUE if any portion of the gain or loss is ordinary. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 ordinary cb3 lower")]
        [Required]
        Nullable<bool> Ordinary_ { get; set; }
        /// <summary>
        /// Box 3 is split into two independent checkboxes, collectibles and QOF, at DisplayOrder 32
        /// and 33.
        /// </summary>
        [ImportExportColumnName("3 Check if proceeds from: Collectibles")]
        [DisplayOrder(32)]
        [ImportExportExampleData("This field must say TRUE if the proceeds reported in Box 1d: Proceeds are from a transaction involving collectibles. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 3 CB Collectibles")]
        [Required]
        Nullable<bool> Collectibles_ { get; set; }
        [ImportExportColumnName("3 Check if proceeds from: QOF")]
        [DisplayOrder(33)]
        [ImportExportExampleData("This field must say TRUE if you are reporting a disposition of interest in a QOF. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 3 CB QOF")]
        [Required]
        Nullable<bool> QOF_ { get; set; }
        /// <summary>
        /// Box 4 amount, a nullable decimal like the other withholding fields at 47 and 50.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        Nullable<decimal> Federal_tax_withheld_ { get; set; }
        /// <summary>
        /// Box 5 ties to box 12. The box 12 help text asks for true unless box 5 is checked and
        /// basis is still not being reported.
        /// </summary>
        [ImportExportColumnName("5 Check if noncovered security")]
        [DisplayOrder(35)]
        [ImportExportExampleData("This field must say TRUE if you are reporting the sale of a noncovered security. If not, enter FALSE or leave this field blank. Blank = FALSE. ")]
        [SbaPrintColumnName("Box 5 CB")]
        [Required]
        Nullable<bool> noncovered_security_ { get; set; }
        /// <summary>
        /// Box 6 is stored as two booleans, gross and net. No attribute ties them together, so both
        /// or neither may be set.
        /// </summary>
        [ImportExportColumnName("6 Reported to IRS: Gross proceeds")]
        [DisplayOrder(36)]
        [ImportExportExampleData("This field must say TRUE if you are reporting gross proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 gross cb1 upper")]
        [Required]
        Nullable<bool> Gross_proceeds_ { get; set; }
        [ImportExportColumnName("6 Reported to IRS: Net proceeds")]
        [DisplayOrder(37)]
        [ImportExportExampleData("This field must say TRUE if you are reporting net proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 Net cb2 lower")]
        [Required]
        Nullable<bool> Net_proceeds_ { get; set; }
        /// <summary>
        /// Box 7 refers to the proceeds in box 1d but is stored separately as its own flag.
        /// </summary>
        [ImportExportColumnName("7 Check if loss is not allowed based on amount in 1d")]
        [DisplayOrder(38)]
        [ImportExportExampleData("This field must say TRUE if loss is not allowed based on amount in Box 1d: Proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        [Required]
        Nullable<bool> loss_not_allowed_1d_ { get; set; }
        /// <summary>
        /// Boxes 8 through 11 cover contracts. Box 11's aggregate is entered directly, not derived
        /// here from boxes 8, 9 and 10.
        /// </summary>
        [ImportExportColumnName("8 Profit or (loss) realized in 2021 on closed contracts")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 Amount")]
        [Required]
        Nullable<decimal> Profit_loss_closed_contracts_ { get; set; }
        /// <summary>
        /// Going by the column names, loss_open_contracts_17_ holds box 9 (prior year-end) and
        /// loss_open_contracts_18_ holds box 10 (current year-end).
        /// </summary>
        [ImportExportColumnName("9 Unrealized profit or (loss) on open contracts—12/31/2020")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 UnReal P(L)Open2016 Amt")]
        [Required]
        Nullable<decimal> loss_open_contracts_17_ { get; set; }
        /// <summary>
        /// This is box 10, the current year-end figure. Its print column name differs from box 9's
        /// only in the year text.
        /// </summary>
        [ImportExportColumnName("10 Unrealized profit or (loss) on open contracts—12/31/2021")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 UnReal P(L)Open 2017 Amt")]
        [Required]
        Nullable<decimal> loss_open_contracts_18_ { get; set; }
        /// <summary>
        /// Box 11 aggregate amount, stored as entered.
        /// </summary>
        [ImportExportColumnName("11 Aggregate profit or (loss) on contracts")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 Aggr P(L) Amt")]
        [Required]
        Nullable<decimal> Aggregate_profit_loss_contracts_ { get; set; }
        /// <summary>
        /// Box 12 is a checkbox, not an amount. Its help text depends on box 5 at DisplayOrder 35.
        /// </summary>
        [ImportExportColumnName("12 Check if basis reported to IRS")]
        [DisplayOrder(43)]
        [ImportExportExampleData("This field must say TRUE if you are not checking box 5, or you are checking box 5 but are reporting basis to the IRS in box 1e anyway. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 12 CB")]
        [Required]
        Nullable<bool> basis_reported_toIRS_ { get; set; }
        /// <summary>
        /// Box 13 bartering amount, a nullable decimal with no range bound.
        /// </summary>
        [ImportExportColumnName("13 Bartering")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 13 Bartering Amt")]
        [Required]
        Nullable<decimal> Bartering_ { get; set; }
        /// <summary>
        /// This starts the first of two state lines, at DisplayOrder 45 to 47; the second line uses
        /// 48 to 50. Both lines share identical column headings, so only DisplayOrder and the print
        /// column names tell them apart. The 2-character cap holds exactly one state code.
        /// </summary>
        [ImportExportColumnName("14 State")]
        [DisplayOrder(45)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 14 State Line 1")]
        [Required]
        [MaxLength(2)]
        string State_name1_ { get; set; }
        /// <summary>
        /// The heading ends with a trailing space, and the second line's heading repeats it. Any
        /// exact-match lookup by heading must include that space.
        /// </summary>
        [ImportExportColumnName("15 State identification no. ")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID Line 1")]
        [Required]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }
        /// <summary>
        /// First-line state withholding, paired with State_name1_ and State_identification_a_.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(47)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 Amt Line 1")]
        [Required]
        Nullable<decimal> State_tax_withheld_a_ { get; set; }
        [ImportExportColumnName("14 State")]
        [DisplayOrder(48)]  
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 14 St Line 2")]
        [Required]
        [MaxLength(2)]
        string State_name2_ { get; set; }
        /// <summary>
        /// Second-line state ID, capped at 20 characters with the same trailing-space heading.
        /// </summary>
        [ImportExportColumnName("15 State identification no. ")]
        [DisplayOrder(49)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID Line 2")]
        [Required]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }
        /// <summary>
        /// Second-line state withholding, paired with State_name2_ and State_identification_b_.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 Amt Line 2")]
        [Required]
        Nullable<decimal> State_tax_withheld_b_ { get; set; }
        /// <summary>
        /// The account number is text, not numeric, so leading zeros and letters survive. It is
        /// capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(51)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }
        /// <summary>
        /// The CUSIP is held as text with a 13-character cap, so leading zeros are kept.
        /// </summary>
        [ImportExportColumnName("CUSIP number")]
        [DisplayOrder(52)]
        [ImportExportExampleData("CUSIP (Committee on Uniform Security Identification Procedures) number can contain up to 13 numeric characters.")]
        [SbaPrintColumnName("CUSIP No")]
        [Required]
        [MaxLength(13)]
        string CUSIP_number_ { get; set; }
        /// <summary>
        /// The FATCA checkbox is a nullable boolean; the help text reads blank as false.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(53)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        [Required]
        Nullable<bool> FATCA_filiing_requirement_ { get; set; }
        /// <summary>
        /// The second TIN notice flag has no SbaPrintColumnName, unlike the neighboring checkboxes.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(54)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [Required]
        Nullable<bool> _2nd_TIN_not_ { get; set; }
        /// <summary>
        /// The Corrected flag marks a replacement for a previously submitted 1099-B for the same
        /// recipient, per its help text.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(55)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-B for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        Nullable<bool> CORRECTED_ { get; set; }

        /// <summary>
        /// Void is the only form-specific property without Required, and its help text is empty, so
        /// null passes validation.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(56)]
        [ImportExportExampleData("")]
        Nullable<bool> VOID_ { get; set; }
        #endregion

        #region Unimportable
        /// <summary>
        /// This property is get-only, so the interface offers no setter for an import to fill; the
        /// implementer must supply the value. With Required and MaxLength(60), that value must be
        /// non-empty and at most 60 characters to pass validation.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(57)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }


        /// <summary>
        /// This is the recipient counterpart at DisplayOrder 58, the last position in the record.
        /// It has the same get-only, Required and 60-character constraints as the payer version.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(58)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }
        #endregion
    }
}
