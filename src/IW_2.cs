/*
 * Declares the data contract for a 2021 W-2 record: employer and employee identity, the numbered
 * wage and tax boxes, two state and local blocks, filing codes, and a few derived values. Each
 * property bundles metadata for one column: its import/export title, its position (DisplayOrder),
 * help text for users, a print column name, and the standard DataAnnotations checks Required and
 * MaxLength. The attributes only describe the data; nothing in the interface runs by itself.
 * Values live in implementing classes, and any import, validation or print routine has to read the
 * attributes to act on them. Apart from getters and setters, the only member is StateFilingList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// These type-level attributes describe the whole record: year 2021, form type and title "W-2",
    /// and a DisplayOrder of 1 for the form itself. That value is separate from the per-property
    /// DisplayOrder values below, which run 0 to 69 and then 92 to 94.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("W-2")]
    [ImportExportTitle("W-2")]
    [DisplayOrder(1)]
    public interface IW_2 : IId
    {

	#region Payer/Employer

	/// <summary>
	/// Each property in this region carries an IPayer key such as "TinNumber". The keys are plain
	/// strings, so a misspelling compiles without error. MaxLength(11) fits the hyphenated
	/// XX-XXXXXXX form (2+1+7 = 10 characters), but no attribute checks the nine-digit pattern.
	/// </summary>
	[IPayer("TinNumber")]
	[ImportExportColumnName("Employer identification number (EIN)")]
	[DisplayOrder(0)]
	[ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
	[SbaPrintColumnName("P-EIN")]
	[Required]
	[MaxLength(11)]
	string Employer_ID_number_ { get; set; }
	/// <summary>
	/// MaxLength(250) is only a storage cap. The 40-character limit in the help text has no
	/// attribute behind it, so a name of 41 to 250 characters passes these annotations.
	/// </summary>
	[IPayer("Name")]
	[ImportExportColumnName("Employer's name")]
	[DisplayOrder(1)]
	[ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
	[SbaPrintColumnName("P-Name 1")]
	[Required]
	[MaxLength(250)]
	string Employers_Name_ { get; set; }
	/// <summary>
	/// By default, DataAnnotations Required rejects null, empty and whitespace-only strings, so a
	/// blank first address line fails validation.
	/// </summary>
	[IPayer("StreetAddress")]
	[ImportExportColumnName("Street address 1")]
	[DisplayOrder(2)]
	[ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
	[SbaPrintColumnName("P-Addr Line 1")]
	[Required]
	[MaxLength(250)]
	string Employers_address_1_ { get; set; }
	/// <summary>
	/// This second address line has no Required. MaxLength accepts null, so leaving the field out
	/// is valid.
	/// </summary>
	[IPayer("StreetAddress2")]
	[ImportExportColumnName("Street address 2")]
	[DisplayOrder(3)]
	[ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
	[SbaPrintColumnName("P-Addr Line 2")]
	[MaxLength(250)]
	string Employers_address_2_ { get; set; }
	/// <summary>
	/// City is capped at 60, not the 250 used for names and street lines. The no-special-characters
	/// rule in the help text is not enforced by any attribute here.
	/// </summary>
	[IPayer("City")]
	[ImportExportColumnName("City")]
	[DisplayOrder(4)]
	[ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
	[SbaPrintColumnName("P-City")]
	[Required]
	[MaxLength(60)]
	string Employers_city_ { get; set; }
	/// <summary>
	/// MaxLength(25) allows far more than the two letters the help text asks for, so a spelled-out
	/// state name passes the length check. ForceUppercase is the only casing rule.
	/// </summary>
	[IPayer("State")]
	[ImportExportColumnName("State")]
	[DisplayOrder(5)]
	[ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
	[SbaPrintColumnName("P-State")]
	[Required]
	[ForceUppercase]
	[MaxLength(25)]
	string Employers_state_ { get; set; }
	/// <summary>
	/// MaxLength(15) covers both shapes the help text allows: 5 digits, or 9 digits with an
	/// optional hyphen (10 characters).
	/// </summary>
	[IPayer("PostalCode")]
	[ImportExportColumnName("ZIP code")]
	[DisplayOrder(6)]
	[ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
	[SbaPrintColumnName("P-Zip")]
	[Required]
	[MaxLength(15)]
	string Employers_ZIP_code_ { get; set; }
	/// <summary>
	/// DefaultValueAttribute is metadata only and does not assign "US" to an implementing object.
	/// Any default must be applied by the implementer or by code that reads the attribute; until
	/// then a null value fails Required.
	/// </summary>
	[IPayer("Country")]
	[ImportExportColumnName("Country")]
	[DisplayOrder(7)]
	[ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
	[SbaPrintColumnName("P-Country")]
	[Required]
	[DefaultValue("US")]
	[ForceUppercase]
	[MaxLength(100)]
	string Employers_country_code_ { get; set; }
	/// <summary>
	/// With hyphens, ten digits take 12 characters (XXX-XXX-XXXX), well under 25. The hyphen
	/// insertion that the help text promises is not done here.
	/// </summary>
	[IPayer("PhoneNumber")]
	[ImportExportColumnName("Telephone no.")]
	[DisplayOrder(8)]
	[ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
	[SbaPrintColumnName("P-Phone")]
	[Required]
	[MaxLength(25)]
	string Payers_phone_ { get; set; }
	/// <summary>
	/// Optional, and the only employer property without an SbaPrintColumnName, so a routine keyed
	/// on that attribute finds no print column for it.
	/// </summary>
	[IPayer("Email")]
	[ImportExportColumnName("Email")]
	[DisplayOrder(9)]
	[ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
	[MaxLength(250)]
	string Payer_email_ { get; set; }
	#endregion
	#region Recipient/Employee

	/// <summary>
	/// MaxLength(11) matches XXX-XX-XXXX exactly (3+1+2+1+4 = 11); a digits-only SSN is 9
	/// characters.
	/// </summary>
	[IRecipient("TinNumber")]
	[ImportExportColumnName("Employee’s social security number")]
	[DisplayOrder(10)]
	[ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
	[SbaPrintColumnName("R-SSN")]
	[Required]
	[MaxLength(11)]
	string Employee_social_number_ { get; set; }
	/// <summary>
	/// The character whitelist in the help text has no attribute, so any text up to 250 characters
	/// passes these annotations.
	/// </summary>
	[IRecipient("FirstName")]
	[ImportExportColumnName("Employee's first name")]
	[DisplayOrder(11)]
	[ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
	[SbaPrintColumnName("R-First name")]
	[MaxLength(250)]
	string Employees_first_name_ { get; set; }
	/// <summary>
	/// This field is Required, and with MaxLength(250) a blank initial fails while a multi-letter
	/// string passes. The one-letter rule in the help text is not enforced, and the field has no
	/// print column name.
	/// </summary>
	[IRecipient("MiddleName")]
	[ImportExportColumnName("Employee's  middle initial")]
	[DisplayOrder(12)]
	[ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
	[Required]
	[MaxLength(250)]
	string Employees_initial_ { get; set; }
	/// <summary>
	/// The help text allows a one-name company here with the first name left blank, so the first
	/// name field is not marked Required.
	/// </summary>
	[IRecipient("LastName")]
	[ImportExportColumnName("Employee's last name")]
	[DisplayOrder(13)]
	[ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
	[SbaPrintColumnName("R-Last Name/Company")]
	[Required]
	[MaxLength(250)]
	string Employees_last_name_ { get; set; }
	/// <summary>
	/// MaxLength(25) allows more than the 4 characters described in the help text. The suffix is
	/// optional and has no print column name.
	/// </summary>
	[IRecipient("Suffix")]
	[ImportExportColumnName("Employee's suffix")]
	[DisplayOrder(14)]
	[ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
	[MaxLength(25)]
	string Employees_suffix_ { get; set; }
	/// <summary>
	/// The IRecipient key here is "StreetAddress1", while the employer side uses "StreetAddress"
	/// for the same line. Code that matches keys across the two groups must use each group's own
	/// spelling.
	/// </summary>
	[IRecipient("StreetAddress1")]
	[ImportExportColumnName("Street address 1")]
	[DisplayOrder(15)]
	[ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
	[SbaPrintColumnName("R-Addr line 1")]
	[Required]
	[MaxLength(250)]
	string Employees_address_1_ { get; set; }
	/// <summary>
	/// Optional like the employer's second line; a null value passes MaxLength.
	/// </summary>
	[IRecipient("StreetAddress2")]
	[ImportExportColumnName("Street address 2")]
	[DisplayOrder(16)]
	[ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
	[SbaPrintColumnName("R-Addr line 2")]
	[MaxLength(250)]
	string Employees_address_2_ { get; set; }
	/// <summary>
	/// Same 60-character cap as the employer city, and the special-character rule is again left to
	/// help text.
	/// </summary>
	[IRecipient("City")]
	[ImportExportColumnName("City")]
	[DisplayOrder(17)]
	[ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
	[SbaPrintColumnName("R-City")]
	[Required]
	[MaxLength(60)]
	string Employees_city_ { get; set; }
	/// <summary>
	/// As with the employer state, MaxLength(25) does not hold input to two letters.
	/// </summary>
	[IRecipient("State")]
	[ImportExportColumnName("State")]
	[DisplayOrder(18)]
	[ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
	[SbaPrintColumnName("R-State")]
	[Required]
	[ForceUppercase]
	[MaxLength(25)]
	string Employees_state_ { get; set; }
	/// <summary>
	/// The help text also mentions foreign postal codes, but the only limit applied is 15
	/// characters.
	/// </summary>
	[IRecipient("PostalCode")]
	[ImportExportColumnName("ZIP code")]
	[DisplayOrder(19)]
	[ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
	[SbaPrintColumnName("R-Zip")]
	[Required]
	[MaxLength(15)]
	string Employees_ZIP_code_ { get; set; }
	/// <summary>
	/// Same DefaultValue("US") caveat as the employer country. The help text accepts any two-letter
	/// country code, yet MaxLength(100) is the only length rule.
	/// </summary>
	[IRecipient("Country")]
	[ImportExportColumnName("Country")]
	[DisplayOrder(20)]
	[ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
	[SbaPrintColumnName("R-Country")]
	[Required]
	[DefaultValue("US")]
	[ForceUppercase]
	[MaxLength(100)]
	string Employees_country_ { get; set; }
	/// <summary>
	/// Optional, and without a print column name, unlike the employer phone.
	/// </summary>
	[IRecipient("PhoneNumber")]
	[ImportExportColumnName("Telephone no.")]
	[DisplayOrder(21)]
	[ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
	[MaxLength(25)]
	string Recipient_phone_ { get; set; }
	/// <summary>
	/// Capped at 50 characters, against 250 for the employer email. An address of 51 to 250
	/// characters is accepted on the employer side but fails here.
	/// </summary>
	[IRecipient("Email")]
	[ImportExportColumnName("Email")]
	[DisplayOrder(22)]
	[ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
	[MaxLength(50)]
	string Recipient_email_ { get; set; }
	#endregion
	/// <summary>
	/// This property sits outside both regions and carries neither an IPayer nor an IRecipient key.
	/// It is Required with MaxLength(50), while the help text speaks of 7 characters.
	/// </summary>
	[ImportExportColumnName("Control number")]
	[DisplayOrder(23)]
	[ImportExportExampleData("Employee's Control Number can contain up to 7 alpha-numeric characters.")]
	[SbaPrintColumnName("R-control no")]
	[Required]
	[MaxLength(50)]
	string Control_number_ { get; set; }
	/// <summary>
	/// From here on, amounts are decimal? marked Required, so an amount left null fails validation
	/// even if the intent was zero. The 11-character limit in the help text has no attribute,
	/// because MaxLength is not applied to decimals.
	/// </summary>
	[ImportExportColumnName("1 Wages, tips, other compensation")]
	[DisplayOrder(24)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 1 amt")]
	[Required]
	decimal? Wages_tips_other_ { get; set; }
	[ImportExportColumnName("2 Federal income tax withheld")]
	[DisplayOrder(25)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 2 amt")]
	[Required]
	decimal? Federal_tax_withheld_ { get; set; }
	[ImportExportColumnName("3 Social security wages")]
	[DisplayOrder(26)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 3 amt")]
	[Required]
	decimal? Social_security_wages_ { get; set; }
	[ImportExportColumnName("4 Social security tax withheld")]
	[DisplayOrder(27)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 4 amt")]
	[Required]
	decimal? Social_security_withheld_ { get; set; }
	[ImportExportColumnName("5 Medicare wages and tips")]
	[DisplayOrder(28)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 5 amt")]
	[Required]
	decimal? Medicare_wages_tips_ { get; set; }
	[ImportExportColumnName("6 Medicare tax withheld")]
	[DisplayOrder(29)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 6 amt")]
	[Required]
	decimal? Medicare_tax_withheld_ { get; set; }
	[ImportExportColumnName("7 Social security tips")]
	[DisplayOrder(30)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 7 amt")]
	[Required]
	decimal? Social_security_tips_ { get; set; }
	[ImportExportColumnName("8 Allocated tips")]
	[DisplayOrder(31)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 8 amt")]
	[Required]
	decimal? Allocated_tips_ { get; set; }
	[ImportExportColumnName("10 Dependent care benefits")]
	[DisplayOrder(32)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 10 amt")]
	[Required]
	decimal? Dependent_care_benefits_ { get; set; }
	[ImportExportColumnName("11 Nonqualified plans")]
	[DisplayOrder(33)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 11 amt")]
	[Required]
	decimal? Nonqualified_457_ { get; set; }
	/// <summary>
	/// Box 12 codes are strings with ForceUppercase but no MaxLength, so two-letter codes such as
	/// AA fit and no attribute checks the list. Each code is followed by its amount at the next
	/// DisplayOrder; here the code is at 34 and the amount at 35.
	/// </summary>
	[ImportExportColumnName("12a Code A")]
	[DisplayOrder(34)]
	[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
	[SbaPrintColumnName("Box 12a code")]
	[Required]
	[ForceUppercase]
	string _12_code_a_ { get; set; }
	[ImportExportColumnName("12a Amount A")]
	[DisplayOrder(35)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 12a amt")]
	[Required]
	decimal? _12_amt_a_ { get; set; }
	[ImportExportColumnName("12b Code B")]
	[DisplayOrder(36)]
	[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
	[SbaPrintColumnName("Box 12b code")]
	[Required]
	[ForceUppercase]
	string _12_code_b_ { get; set; }
	[ImportExportColumnName("12b Amount B")]
	[DisplayOrder(37)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 12b amt")]
	[Required]
	decimal? _12_amt_b_ { get; set; }
	[ImportExportColumnName("12c Code C")]
	[DisplayOrder(38)]
	[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
	[SbaPrintColumnName("Box 12c code")]
	[Required]
	[ForceUppercase]
	string _12_code_c_ { get; set; }
	[ImportExportColumnName("12c Amount C")]
	[DisplayOrder(39)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 12c amt")]
	[Required]
	decimal? _12_amt_c_ { get; set; }
	/// <summary>
	/// All four code/amount pairs a to d have the same shape. Changing the attributes on one pair
	/// alone makes the slots validate differently.
	/// </summary>
	[ImportExportColumnName("12d Code D")]
	[DisplayOrder(40)]
	[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
	[SbaPrintColumnName("Box 12d code")]
	[Required]
	[ForceUppercase]
	string _12_code_d_ { get; set; }
	[ImportExportColumnName("12d Amount D")]
	[DisplayOrder(41)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 12d amt")]
	[Required]
	decimal? _12_amt_d_ { get; set; }
	/// <summary>
	/// This bool? is Required, and null fails that check. The "Blank = FALSE" rule in the help text
	/// therefore holds under validation only if blank is turned into false before the check runs.
	/// </summary>
	[ImportExportColumnName("13 Statutory employee")]
	[DisplayOrder(42)]
	[ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
	[SbaPrintColumnName("Box 13 CB 1")]
	[Required]
	bool? Statutory_employee_ { get; set; }
	[ImportExportColumnName("13 Retirement plan")]
	[DisplayOrder(43)]
	[ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
	[SbaPrintColumnName("Box 13 CB 2")]
	[Required]
	bool? Retirement_plan_ { get; set; }
	[ImportExportColumnName("13 Third-party sick pay")]
	[DisplayOrder(44)]
	[ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
	[SbaPrintColumnName("Box 13 CB 3")]
	[Required]
	bool? Thirdparty_sick_pay_ { get; set; }
	/// <summary>
	/// Each Box 14 label is capped at 25 characters, against 16 in the help text, and is followed
	/// by its amount at the next DisplayOrder (label 45, amount 46).
	/// </summary>
	[ImportExportColumnName("14 Other A")]
	[DisplayOrder(45)]
	[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
	[SbaPrintColumnName("Box 14 line 1")]
	[Required]
	[MaxLength(25)]
	string Other_a_ { get; set; }
	[ImportExportColumnName("14 Other amount A")]
	[DisplayOrder(46)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 14 line 1 Amount")]
	[Required]
	decimal? Other_amt_a_ { get; set; }
	[ImportExportColumnName("14 Other B")]
	[DisplayOrder(47)]
	[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
	[SbaPrintColumnName("Box 14 line 2")]
	[Required]
	[MaxLength(25)]
	string Other_b_ { get; set; }
	[ImportExportColumnName("14 Other amount B")]
	[DisplayOrder(48)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 14 line 2 Amount")]
	[Required]
	decimal? Other_amt_b_ { get; set; }
	[ImportExportColumnName("14 Other C")]
	[DisplayOrder(49)]
	[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
	[SbaPrintColumnName("Box 14 line 3")]
	[Required]
	[MaxLength(25)]
	string Other_c_ { get; set; }
	[ImportExportColumnName("14 Other amount C")]
	[DisplayOrder(50)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 14 line 3 Amount")]
	[Required]
	decimal? Other_amt_c_ { get; set; }
	/// <summary>
	/// This starts the first state/local block (suffix a, DisplayOrder 51 to 58). The second block
	/// repeats the same column titles with suffix b at 59 to 66, so a title alone matches two
	/// properties and DisplayOrder tells them apart. The filing flags have no print column name.
	/// </summary>
	[ImportExportColumnName("File directly with state")]
	[DisplayOrder(51)]
	[ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: DC, DE, GA, IL, KS, MI, NC, ND, VA, VT, WI")]
	[Required]
	bool? State_filing_a_ { get; set; }
	/// <summary>
	/// MaxLength(2) here does match the two-letter rule, unlike the employer and employee state
	/// fields at 25. No attribute ties this code to the state ID number, although the help text
	/// makes the code required when an ID is given.
	/// </summary>
	[ImportExportColumnName("15 State")]
	[DisplayOrder(52)]
	[ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
	[SbaPrintColumnName("Box 15(1) state")]
	[Required]
	[ForceUppercase]
	[MaxLength(2)]
	string StatePayers_state_a1_ { get; set; }
	/// <summary>
	/// The 20-character cap matches the limit in the help text.
	/// </summary>
	[ImportExportColumnName("15 Employer’s state ID number")]
	[DisplayOrder(53)]
	[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
	[SbaPrintColumnName("Box 15(1) ID Number")]
	[Required]
	[MaxLength(20)]
	string Employers_state_ID_no_a_ { get; set; }
	[ImportExportColumnName("16 State wages, tips, etc.")]
	[DisplayOrder(54)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 16(1) amt")]
	[Required]
	decimal? State_wages_tips_a_ { get; set; }
	[ImportExportColumnName("17 State income tax")]
	[DisplayOrder(55)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 17(1) amt")]
	[Required]
	decimal? State_income_tax_a_ { get; set; }
	[ImportExportColumnName("18 Local wages, tips, etc.")]
	[DisplayOrder(56)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 18(1) amt")]
	[Required]
	decimal? Local_wages_tips_a_ { get; set; }
	[ImportExportColumnName("19 Local income tax")]
	[DisplayOrder(57)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 19(1) amt")]
	[Required]
	decimal? Local_income_tax_a_ { get; set; }
	/// <summary>
	/// MaxLength(15) allows more than the 7 characters the help text gives for a locality name.
	/// </summary>
	[ImportExportColumnName("20 Locality name")]
	[DisplayOrder(58)]
	[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
	[SbaPrintColumnName("Box 20(1) locality")]
	[Required]
	[MaxLength(15)]
	string Locality_name_a_ { get; set; }
	/// <summary>
	/// The b block begins here and mirrors the a block attribute for attribute, except for the box
	/// labels (15(2) and so on) in the print column names.
	/// </summary>
	[ImportExportColumnName("File directly with state")]
	[DisplayOrder(59)]
	[ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this second entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: DC, DE, GA, IL, KS, MI, NC, ND, VA, VT, WI")]
	[Required]
	bool? State_filing_b_ { get; set; }
	[ImportExportColumnName("15 State")]
	[DisplayOrder(60)]
	[ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
	[SbaPrintColumnName("Box 15(2) state")]
	[Required]
	[ForceUppercase]
	[MaxLength(2)]
	string StatePayers_state_b1_ { get; set; }
	[ImportExportColumnName("15 Employer’s state ID number")]
	[DisplayOrder(61)]
	[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
	[SbaPrintColumnName("Box 15(2) ID number")]
	[Required]
	[MaxLength(20)]
	string Employers_state_ID_no_b_ { get; set; }
	[ImportExportColumnName("16 State wages, tips, etc.")]
	[DisplayOrder(62)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 16(2) amt")]
	[Required]
	decimal? State_wages_tips_b_ { get; set; }
	[ImportExportColumnName("17 State income tax")]
	[DisplayOrder(63)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 17(2) amt")]
	[Required]
	decimal? State_income_tax_b_ { get; set; }
	[ImportExportColumnName("18 Local wages, tips, etc.")]
	[DisplayOrder(64)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 18(2) amt")]
	[Required]
	decimal? Local_wages_tips_b_ { get; set; }
	[ImportExportColumnName("19 Local income tax")]
	[DisplayOrder(65)]
	[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
	[SbaPrintColumnName("Box 19(2) amt")]
	[Required]
	decimal? Local_income_tax_b_ { get; set; }
	[ImportExportColumnName("20 Locality name")]
	[DisplayOrder(66)]
	[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
	[SbaPrintColumnName("Box 20(2) locality")]
	[Required]
	[MaxLength(15)]
	string Locality_name_b_ { get; set; }
	/// <summary>
	/// MaxLength(2) admits a single code letter. The allowed letters listed in the help text are
	/// not checked by any attribute, and there is no print column name.
	/// </summary>
	[ImportExportColumnName("Kind of payer")]
	[DisplayOrder(67)]
	[ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
	[Required]
	[ForceUppercase]
	[MaxLength(2)]
	string Kind_of_Payer_ { get; set; }
	/// <summary>
	/// Same shape as the payer kind: uppercase is forced, the length is at most 2, and the code set
	/// is enforced only through help text.
	/// </summary>
	[ImportExportColumnName("Kind of employer")]
	[DisplayOrder(68)]
	[ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
	[Required]
	[ForceUppercase]
	[MaxLength(2)]
	string Kind_of_Employer_ { get; set; }
	/// <summary>
	/// A Required bool? again, so the "Blank = FALSE" note depends on blank becoming false before
	/// validation.
	/// </summary>
	[ImportExportColumnName("Terminating Business")]
	[DisplayOrder(69)]
	[ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
	[Required]
	bool? Terminating_Business_ { get; set; }

	/// <summary>
	/// DisplayOrder jumps from 69 to 92 here. Void is the only property with neither Required nor
	/// MaxLength, and its example text is empty.
	/// </summary>
	[ImportExportColumnName("Void")]
	[DisplayOrder(92)]
	[ImportExportExampleData("")]
	bool? Void_ { get; set; }
	/// <summary>
	/// This property is get-only, so an importer cannot set it through the interface, and the
	/// implementer supplies the value. Required and MaxLength(60) apply to the combined string, not
	/// its parts: a 50-character city plus a state and a 5-digit ZIP must together fit in 60.
	/// </summary>
	[ImportExportColumnName("Employers City State Zip")]
	[DisplayOrder(93)]
	[ImportExportExampleData("")]
	[Required]
	[MaxLength(60)]
	string Employers_City_State_Zip_ { get; }
	/// <summary>
	/// The employee counterpart of the combined value: also get-only and capped at 60, but not
	/// Required, so null or blank passes.
	/// </summary>
	[ImportExportColumnName("Employees City State Zip")]
	[DisplayOrder(94)]
	[ImportExportExampleData("")]
	[MaxLength(60)]
	string Employees_City_State_Zip_ { get; }
	/// <summary>
	/// This is the interface's only method. It fixes neither the content nor the order of the
	/// returned list; both come from the implementing class.
	/// </summary>
	List<string> StateFilingList();
    }
}
