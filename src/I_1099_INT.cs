/*
 * Describes one 2021 1099-INT record as an interface whose properties each carry attributes giving
 * an import/export column header, a display position, sample guidance text, a print column name,
 * an optional Required marker and a length cap. Payer members come first and are tagged IPayer
 * with a field key. Recipient members follow and are tagged IRecipient. Then come the numbered box
 * values, two repeated state lines, the account number and the checkbox flags. Amounts are
 * nullable decimals and checkboxes are nullable bools, so an unentered value can be held as null
 * rather than zero or false. The two combined address members have only getters, so the
 * implementing type must supply their values.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace DorbeVo.Forms2021
{
	/// <summary>
	/// The DisplayOrder of 5 on the interface ranks the form itself. Member DisplayOrder values
	/// form their own sequence, running from 0 to 52.
	/// </summary>
	[DataInterface]
	[FormYear(2021)]
	[FormType("1099-INT")]
	[ImportExportTitle("1099-INT")]
	[DisplayOrder(5)]
	public interface I_1099_INT: IId
	{
		/// <summary>
		/// This is the interface's only method. Nothing declared here fixes what the returned list
		/// holds; the implementing type decides that.
		/// </summary>
		List<string> StateFilingList();

		/// <summary>
		/// The cap of 11 fits the longest sample format. SSN form XXX-XX-XXXX is 9 digits plus 2
		/// hyphens, or 11 characters. EIN form XX-XXXXXXX is 10, and the bare Unknown form is 9.
		/// </summary>
		[IPayer("TinNumber")]
		[ImportExportColumnName("Payer's TIN")]
		[DisplayOrder(0)]
		[ImportExportExampleData("Payer\'s Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("P-TIN")]
		[Required]
		[MaxLength(11)]
		string PAYERS_TIN_ { get; set; }
		/// <summary>
		/// The IPayer argument is a key separate from the property name, for example "Name" here
		/// against PAYERS_name_1_. Code keyed on the attribute must therefore use the argument
		/// string.
		/// </summary>
		[IPayer("Name")]
		[ImportExportColumnName("Payer's name")]
		[DisplayOrder(1)]
		[ImportExportExampleData("Payer\'s Name must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Name 1")]
		[Required]
		[MaxLength(250)]
		string PAYERS_name_1_ { get; set; }
		[IPayer("StreetAddress")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(2)]
		[ImportExportExampleData("Payer\'s Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 1")]
		[Required]
		[MaxLength(250)]
		string PAYERS_street_address_1_ { get; set; }
		/// <summary>
		/// This member has no Required marker, in line with the sample text saying "may". It is the
		/// only payer address line that is optional.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(3)]
		[ImportExportExampleData("Payer\'s Address 2 may contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 2")]
		[MaxLength(250)]
		string PAYERS_street_address_2_ { get; set; }
		/// <summary>
		/// The cap of 40 matches the sample text's 40 characters, whereas the payer name and street
		/// members allow 250.
		/// </summary>
		[IPayer("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(4)]
		[ImportExportExampleData("Payer\'s City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("P-City")]
		[Required]
		[MaxLength(40)]
		string PAYERS_city_ { get; set; }
		/// <summary>
		/// The sample text asks for 2 letters, but the cap is 25. ForceUppercase marks the value
		/// for upper-casing, so a lowercase code such as "ny" is meant to end up as "NY".
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(5)]
		[ImportExportExampleData("Payer\'s State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("P-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string PAYERS_state_ { get; set; }
		/// <summary>
		/// This member combines Required, DefaultValue("US") and ForceUppercase, so a missing payer
		/// country has a declared fallback of "US".
		/// </summary>
		[IPayer("Country")]
		[ImportExportColumnName(" Country")]
		[DisplayOrder(6)]
		[ImportExportExampleData("Payer\'s Country code must be US. Please enter US in the field below.")]
		[SbaPrintColumnName("P-Country")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string PAYERS_country_ { get; set; }
		/// <summary>
		/// DisplayOrder jumps from 6 to 10, leaving 7 to 9 unused, but sorting by the number still
		/// places this member right after the country. The cap of 15 covers a 9-digit ZIP with a
		/// hyphen, which is 10 characters, and leaves room for longer foreign codes.
		/// </summary>
		[IPayer("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(10)]
		[ImportExportExampleData("Payer\'s ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("P-Zip")]
		[Required]
		[MaxLength(15)]
		string PAYERS_postal_code_ { get; set; }
		/// <summary>
		/// Ten digits written as XXX-XXX-XXXX come to 12 characters, well within the cap of 25.
		/// </summary>
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(11)]
		[ImportExportExampleData("Payer\'s Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("P-Phone")]
		[Required]
		[MaxLength(25)]
		string PAYERS_telephone_no_ { get; set; }
		/// <summary>
		/// This member is neither Required nor given an SbaPrintColumnName, unlike the payer
		/// members above it.
		/// </summary>
		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(12)]
		[ImportExportExampleData("If added, Payer\'s Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string Payer_email_ { get; set; }

		/// <summary>
		/// This mirrors the payer TIN: same 11-character cap for the hyphenated SSN form and the
		/// same sample formats.
		/// </summary>
		[IRecipient("TinNumber")]
		[ImportExportColumnName("Recipient's TIN")]
		[DisplayOrder(13)]
		[ImportExportExampleData("Recipient\'s Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("R-TIN")]
		[Required]
		[MaxLength(11)]
		string RECIPIENTS_TIN_ { get; set; }
		[IRecipient("FirstName")]
		[ImportExportColumnName("Recipient's first name")]
		[DisplayOrder(14)]
		[ImportExportExampleData("Recipient\'s First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[SbaPrintColumnName("R-First name")]
		[MaxLength(250)]
		string RECIPIENTS_first_name_ { get; set; }
		/// <summary>
		/// The sample text allows a single company name here with the first name blank, so the
		/// first name is not marked Required.
		/// </summary>
		[IRecipient("LastName")]
		[ImportExportColumnName("Recipient's last name")]
		[DisplayOrder(15)]
		[ImportExportExampleData("Recipient\'s Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient\'s First Name blank.")]
		[SbaPrintColumnName("R - Last name/Company")]
		[Required]
		[MaxLength(250)]
		string RECIPIENTS_last_name_ { get; set; }
		/// <summary>
		/// The recipient key here is "StreetAddress1", while the payer's first street line uses
		/// "StreetAddress". The payer and recipient attribute sets therefore do not share identical
		/// key strings.
		/// </summary>
		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(16)]
		[ImportExportExampleData("Recipient\'s Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr line 1")]
		[Required]
		[MaxLength(250)]
		string RECIPIENTS_street_address_1_ { get; set; }
		[IRecipient("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(17)]
		[ImportExportExampleData("Recipient\'s Address 2 may contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr line 2")]
		[MaxLength(250)]
		string RECIPIENTS_street_address_2_ { get; set; }
		/// <summary>
		/// The recipient city cap is 60, compared with 40 for the payer city, even though both
		/// sample texts state 40 characters.
		/// </summary>
		[IRecipient("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(18)]
		[ImportExportExampleData("Recipient\'s City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("R-City")]
		[Required]
		[MaxLength(60)]
		string RECIPIENTS_city_ { get; set; }
		[IRecipient("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(19)]
		[ImportExportExampleData("Recipient\'s State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("R-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string RECIPIENTS_state_ { get; set; }
		/// <summary>
		/// The sample text allows any 2-letter country code here, whereas the payer's text allows
		/// only US. Both members still declare "US" as their default.
		/// </summary>
		[IRecipient("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(20)]
		[ImportExportExampleData("Recipient\'s Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		[SbaPrintColumnName("R-Country")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string RECIPIENTS_country_ { get; set; }
		[IRecipient("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(21)]
		[ImportExportExampleData("Recipient\'s ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("R-Zip")]
		[Required]
		[MaxLength(15)]
		string RECIPIENTS_postal_code_ { get; set; }
		/// <summary>
		/// Email precedes phone in the recipient block (22, then 23), the reverse of the payer
		/// block (phone 11, email 12). This member has no print column name.
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(22)]
		[ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
		[MaxLength(250)]
		string Recipient_email_ { get; set; }
		/// <summary>
		/// This member is optional, unlike the payer phone, which is marked Required.
		/// </summary>
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(23)]
		[ImportExportExampleData("If entered, Recipient\'s Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("R-Phone")]
		[MaxLength(25)]
		string Recipient_phone_ { get; set; }

		/// <summary>
		/// This is a payer value but carries no IPayer attribute. DisplayOrder goes from 24
		/// straight to 26 on the next member, so 25 is unused.
		/// </summary>
		[ImportExportColumnName("Payer's RTN (optional)")]
		[DisplayOrder(24)]
		[ImportExportExampleData("Payer\'s RTN may contain between 1 and 60 characters.")]
		[SbaPrintColumnName("P-RTN")]
		[MaxLength(30)]
		string Payers_RTN_a_ { get; set; }

		/// <summary>
		/// The type is nullable even though the member is marked Required, so an instance can still
		/// hold null here. Acting on Required is left to whatever code reads the attribute.
		/// </summary>
		[ImportExportColumnName("1 Interest income")]		
		[DisplayOrder(26)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 1 amt")]
		[Required]
		decimal? Interest_income_ { get; set; }
		[ImportExportColumnName("2 Early withdrawal penalty")]
		[DisplayOrder(27)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 2 amt")]
		[Required]
		decimal? Early_withdrawal_penalty_ { get; set; }
		[ImportExportColumnName("3 Interest on U.S. Savings Bonds and Treas. obligations")]
		[DisplayOrder(28)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 3 amt")]
		[Required]
		decimal? Interest_US_Savings_ { get; set; }
		[ImportExportColumnName("4 Federal income tax withheld")]
		[DisplayOrder(29)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 4 amt")]
		[Required]
		decimal? Federal_tax_withheld_ { get; set; }
		[ImportExportColumnName("5 Investment expenses")]
		[DisplayOrder(30)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 5 amt")]
		[Required]
		decimal? Investment_expenses_ { get; set; }
		[ImportExportColumnName("6 Foreign tax paid")]
		[DisplayOrder(31)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 6 amt")]
		[Required]
		decimal? Foreign_tax_paid_ { get; set; }
		/// <summary>
		/// Box 7 is the only string among boxes 1 to 13; every other box in that range is a
		/// nullable decimal. Its cap of 40 bounds the text, not the 12-character figure quoted in
		/// the sample text.
		/// </summary>
		[ImportExportColumnName("7 Foreign country or U.S. possession")]
		[DisplayOrder(32)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 7 foreign")]
		[Required]
		[MaxLength(40)]
		string Foreign_country_USPossession_ { get; set; }
		[ImportExportColumnName("8 Tax-exempt interest")]
		[DisplayOrder(33)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 8 Amt")]
		[Required]
		decimal? Tax_exempt_interest_ { get; set; }
		[ImportExportColumnName("9 Specified private activity bond interest")]
		[DisplayOrder(34)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 9 Amt")]
		[Required]
		decimal? Bond_interest_ { get; set; }
		[ImportExportColumnName("10 Market discount")]
		[DisplayOrder(35)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 10 amt")]
		[Required]
		decimal? Market_discount_ { get; set; }
		[ImportExportColumnName("11 Bond premium")]
		[DisplayOrder(36)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 11 amt")]
		[Required]
		decimal? Bond_premium_ { get; set; }
		[ImportExportColumnName("12 Bond premium on Treasury obligations")]
		[DisplayOrder(37)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 12 amt")]
		[Required]
		decimal? Bond_treasury_obligations_ { get; set; }
		[ImportExportColumnName("13 Bond premium on tax-exempt bond")]
		[DisplayOrder(38)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 13 amt")]
		[Required]
		decimal? Bond_tax_exempt_bond_ { get; set; }
		/// <summary>
		/// The cap of 13 matches the sample text's upper bound of 13 characters.
		/// </summary>
		[ImportExportColumnName("14 Tax-exempt and tax credit bond CUSIP no.")]
		[DisplayOrder(39)]
		[ImportExportExampleData("Must contain between 1 and 13 characters.")]
		[SbaPrintColumnName("Box 14 CUSIP ID")]
		[Required]
		[MaxLength(13)]
		string Tax_exempt_credit_CUSIP_ { get; set; }
		[ImportExportColumnName("15 State")]
		[DisplayOrder(40)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		[SbaPrintColumnName("Box 15 St Line 1")]
		[Required]
		[ForceUppercase]
		string StatePayers_state_a1_ { get; set; }
		[ImportExportColumnName("16 State identification no.")]
		[DisplayOrder(41)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 16 St ID Line 1")]
		[Required]
		[MaxLength(20)]
		string State_identification_a_ { get; set; }
		[ImportExportColumnName("17 State tax withheld")]
		[DisplayOrder(42)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 17 Amt Line 1")]
		[Required]
		decimal? State_tax_withheld_a_ { get; set; }
		[ImportExportColumnName("15 State")]
		[DisplayOrder(43)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		[SbaPrintColumnName("Box 15 St Line 2")]
		[Required]
		[ForceUppercase]
		string StatePayers_state_b1_ { get; set; }
		[ImportExportColumnName("16 State identification no.")]
		[DisplayOrder(44)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 16 St ID Line 2")]
		[Required]
		[MaxLength(20)]
		string State_identification_b_ { get; set; }
		[ImportExportColumnName("17 State tax withheld")]
		[DisplayOrder(45)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 17 Amt Line 2")]
		[Required]
		decimal? State_tax_withheld_b_ { get; set; }
		/// <summary>
		/// The account number is Required and capped at 20, the same limit quoted in the sample
		/// text.
		/// </summary>
		[ImportExportColumnName("Account number (see instructions)")]
		[DisplayOrder(46)]
		[ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
		[SbaPrintColumnName("Account number")]
		[Required]
		[MaxLength(20)]
		string Account_number_ { get; set; }
		/// <summary>
		/// Of the four flags, this one and VOID_ lack Required, while the 2nd TIN and Corrected
		/// flags carry it.
		/// </summary>
		[ImportExportColumnName("FATCA filing requirement")]
		[DisplayOrder(47)]
		[ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Fatca")]
		bool? FATCA_filing_requirement_ { get; set; }
		/// <summary>
		/// The leading underscore is needed because a C# identifier cannot begin with a digit.
		/// </summary>
		[ImportExportColumnName("2nd TIN not.")]
		[DisplayOrder(48)]
		[ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
		[SbaPrintColumnName("2nd TIN notice")]
		[Required]
		bool? _2nd_TIN_not_ { get; set; }
		[ImportExportColumnName("Corrected")]
		[DisplayOrder(49)]
		[ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-INT for this recipient. Blank=FALSE")]
		[SbaPrintColumnName("Corrected CB")]
		[Required]
		bool? CORRECTED_ { get; set; }
		/// <summary>
		/// This member has empty sample text and no print column name, so it offers no guidance
		/// text or print column.
		/// </summary>
		[ImportExportColumnName("Void")]
		[DisplayOrder(50)]
		[ImportExportExampleData("")]
		bool? VOID_ { get; set; }
		/// <summary>
		/// This member has only a getter, so import code that assigns properties cannot set it. Any
		/// implementing type must produce the value itself, within the 70-character cap.
		/// </summary>
		[ImportExportColumnName("Payers City State Country Zip")]
		[DisplayOrder(51)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(70)]
		string PAYERS_city_state_country_zip_ { get; }
		/// <summary>
		/// This is the recipient counterpart of the payer combined member, also getter-only. At
		/// DisplayOrder 52 it is the last member in display order.
		/// </summary>
		[ImportExportColumnName("Recipients City State Country Zip")]
		[DisplayOrder(52)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(70)]
		string RECIPIENTS_city_state_country_zip_ { get; }
	}
}
