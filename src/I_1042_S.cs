/*
 * Describes one 2021 Form 1042-S record as a flat set of settable properties, with no logic of its
 * own beyond a single list-returning method. Each property carries DataAnnotations checks
 * (Required, MaxLength) next to custom attributes that give it a column title, a DisplayOrder
 * number and a hint text. Some properties are also tagged IPayer or IRecipient with a field name
 * such as "TinNumber" or "City". The DataAnnotations checks take effect only when something
 * validates an implementing object, for example through Validator, and the hint texts state
 * stricter formats than the attributes check. Amounts are nullable decimals, check boxes are
 * nullable bools, and codes, identifiers and rates are strings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// DisplayOrder(34) sits on the interface itself and is separate from the member values, which
    /// run from 0 through 78 and then jump to 81.
    /// </summary>
    [DataInterface]
	[FormYear(2021)]
	[FormType("1042-S")]
	[ImportExportTitle("1042-S")]
	[DisplayOrder(34)]
	public interface I_1042_S : IId
	{
		/// <summary>
		/// The only method here and the only member with no attributes, so it gets no column title,
		/// display order or DataAnnotations check.
		/// </summary>
		List<string> StateFilingList();
		/// <summary>
		/// MaxLength(11) leaves one character beyond the XX-XXXXXXX form the hint asks for, since 9
		/// digits plus one hyphen is 10. Required rejects null, empty and whitespace-only strings,
		/// while MaxLength lets null through, so Required is what makes the value mandatory.
		/// </summary>
		[IPayer("TinNumber")]
		[ImportExportColumnName("12a Withholding Agent's EIN")]
		[DisplayOrder(0)]
		[ImportExportExampleData("Withholding agent's employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX.")]
		[Required]
		[MaxLength(11)]
		string Withholding_agents_EIN_ { get; set; }

		/// <summary>
		/// The 40-character cap matches the hint's upper bound, and Required supplies its lower
		/// bound of 1, because an empty string fails it.
		/// </summary>
		[IPayer("Name")]
		[ImportExportColumnName("12d Withholding Agent's Name 1")]
		[DisplayOrder(1)]
		[ImportExportExampleData("Withholding agent’s name must contain between 1 and 40 characters.   Required. Enter the Withholding Agent’s Name as established when filing for the EIN which appears in positions 4-12 of the “W” record.")]
		[Required]
		[MaxLength(40)]
		string Withholding_agents_name1_ { get; set; }

		/// <summary>
		/// Same 40-character cap as name 1 but not Required, so null or empty passes validation
		/// even though the hint speaks of 1 to 40 characters.
		/// </summary>
		[ImportExportColumnName("12d Withholding Agent's Name 2")]
		[DisplayOrder(2)]
		[ImportExportExampleData("Withholding agent’s name must contain between 1 and 40 characters.   Enter supplementary withholding agent’s name information. Use this line for additional names (for example, partners or joint owners), trade names, stage names, aliases, or titles. Also, use this line for “in care of,' “Attn:” or “via”.")]
		[MaxLength(40)]
		string Withholding_agents_name2_ { get; set; }

		/// <summary>
		/// Has no MaxLength, so the two-letter rule in the hint is not checked by an attribute;
		/// Required only rules out null, empty and whitespace.
		/// </summary>
		[IPayer("Country")]
		[ImportExportColumnName("12f Country Code")]
		[DisplayOrder(3)]
		[ImportExportExampleData("Country code must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
		[Required]
		string Withholding_country_ { get; set; }

		[IPayer("StreetAddress")]
		[ImportExportColumnName("12h Address 1 (number and street)")]
		[DisplayOrder(4)]
		[ImportExportExampleData("Address must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(40)]
		string Withholding_Address1_ { get; set; }

		/// <summary>
		/// Optional: null and empty pass, and any value over 40 characters fails MaxLength.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("12h Address 2 (number and street)")]
		[DisplayOrder(5)]
		[ImportExportExampleData("Address must contain between 1 and 40 characters.")]
		[MaxLength(40)]
		string Withholding_Address2_ { get; set; }

		/// <summary>
		/// The no-special-characters rule in the hint has no attribute here; only the 1-to-40
		/// length is checked, by Required plus MaxLength(40).
		/// </summary>
		[IPayer("City")]
		[ImportExportColumnName("12i City or town")]
		[DisplayOrder(6)]
		[ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[Required]
		[MaxLength(40)]
		string Withholding_City_ { get; set; }

		/// <summary>
		/// Like the country field above, it carries no MaxLength, so only presence is checked.
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("12i State or province")]
		[DisplayOrder(7)]
		[ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.    Reference the State Codes Tab for valid state codes.")]
		[Required]
		string Withholding_state_ { get; set; }

		/// <summary>
		/// Unlike Withholding_country_ (12f), this field has no IPayer tag, though both hold a
		/// two-letter country; each is Required with no length cap.
		/// </summary>
		[ImportExportColumnName("12i Country")]
		[DisplayOrder(8)]
		[ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
		[Required]
		string Country_code_ { get; set; }

		/// <summary>
		/// A 9-digit ZIP with the optional hyphen after the fifth digit, such as 12345-6789, is 10
		/// characters, well within MaxLength(15).
		/// </summary>
		[IPayer("PostalCode")]
		[ImportExportColumnName("12i ZIP or foreign postal code")]
		[DisplayOrder(9)]
		[ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[Required]
		[MaxLength(15)]
		string Withholding_zip_code_ { get; set; }

		/// <summary>
		/// Ten digits written with hyphens in the usual places, 555-555-5555, is 12 characters,
		/// under the cap of 25. The column title "Telephone no" is also used by RPhone, the
		/// recipient phone further down.
		/// </summary>
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no")]
		[DisplayOrder(10)]
		[ImportExportExampleData("Withholding Agent's's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[MaxLength(25)]
		string PPhone { get; set; }
		
		/// <summary>
		/// Optional; the @ rule in the hint has no attribute here, only the 250-character cap.
		/// </summary>
		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(11)]
		[ImportExportExampleData("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string PEmail { get; set; }
		
		/// <summary>
		/// None of the 16a–16e payer fields is Required or carries an IPayer tag.
		/// </summary>
		[ImportExportColumnName("16a Payer's Name")]
		[DisplayOrder(12)]
		[ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
		[MaxLength(40)]
		string Payers_name_ { get; set; }

		/// <summary>
		/// MaxLength(11) fits the longest hinted form, an SSN as XXX-XX-XXXX: 9 digits plus 2
		/// hyphens is 11. The EIN form is 10 characters and the bare 9-digit form is 9.
		/// </summary>
		[ImportExportColumnName("16b Payer's TIN")]
		[DisplayOrder(13)]
		[ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an    EIN XX-XXXXXXX,    SSN XXX-XX-XXXX,    or Unknown XXXXXXXXX.")]
		[MaxLength(11)]
		string Payers_TIN_ { get; set; }

		/// <summary>
		/// The formatted GIIN XXXXXX.XXXXX.XX.XXX is 6+1+5+1+2+1+3 = 19 characters, exactly
		/// MaxLength(19). The two letters the hint calls characters 14 and 15 are the pair after
		/// the second period. Nothing here checks the pattern itself.
		/// </summary>
		[ImportExportColumnName("16c Payer's GIIN")]
		[DisplayOrder(14)]
		[ImportExportExampleData("Payer's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
		[MaxLength(19)]
		string Payers_entitys_GIIN_ { get; set; }

		/// <summary>
		/// The hint asks for 2 digits, but MaxLength(255) is the only bound, so any string up to
		/// 255 characters passes validation. The same holds for every status code below.
		/// </summary>
		[ImportExportColumnName("16d Chap. 3 Status Code")]
		[DisplayOrder(15)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _16d_Ch3_status_code_ { get; set; }

		/// <summary>
		/// Optional, unlike the recipient's Chapter 3 code 13f, which is Required.
		/// </summary>
		[ImportExportColumnName("16e Chap. 4 Status Code")]
		[DisplayOrder(16)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _16e_Ch4_status_code_ { get; set; }

		/// <summary>
		/// The recipient's TIN is optional here even though it carries IRecipient("TinNumber"); 11
		/// characters again fits the SSN form XXX-XX-XXXX.
		/// </summary>
		[IRecipient("TinNumber")]
		[ImportExportColumnName("13e Recipient's U.S. TIN, if any")]
		[DisplayOrder(17)]
		[ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an   EIN XX-XXXXXXX,   SSN XXX-XX-XXXX, or   Unknown XXXXXXXXX.")]
        [MaxLength(11)]
        string RECIPIENTS_US_TIN_ { get; set; }

		/// <summary>
		/// Of the recipient's two status codes, only this Chapter 3 one is Required; 13g below may
		/// be left null.
		/// </summary>
		[ImportExportColumnName("13f Chap. 3 Status Code")]
		[DisplayOrder(18)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[Required]
		[MaxLength(255)]
		string _13f_Ch3_status_code_ { get; set; }
		
		[ImportExportColumnName("13g Chap. 4 Status Code")]
		[DisplayOrder(19)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _13g_Ch4_status_code_ { get; set; }

		/// <summary>
		/// Name 1 and name 2 map to IRecipient "FirstName" and "LastName", and both are Required. A
		/// recipient whose name fills one line still needs a non-blank second value to pass
		/// validation.
		/// </summary>
		[IRecipient("FirstName")]
		[ImportExportColumnName("13a Recipient's name 1")]
		[DisplayOrder(20)]
		[ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
		[Required]
		[MaxLength(40)]
		string Recipients_name1_ { get; set; }

		/// <summary>
		/// The character set in the hint is not checked by any attribute; only "non-blank and at
		/// most 40 characters" is.
		/// </summary>
		[IRecipient("LastName")]
		[ImportExportColumnName("13a Recipient's name 2")]
		[DisplayOrder(21)]
		[ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
		[Required]
		[MaxLength(40)]
		string Recipients_name2_ { get; set; }

		/// <summary>
		/// Shares its cap of 250 with PEmail; neither property has an attribute for the @ rule.
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Recipient's Email")]
		[DisplayOrder(22)]
		[ImportExportExampleData("If added, Recipient's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string REmail { get; set; }

		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("13c Address  (number and street) 1")]
		[DisplayOrder(23)]
		[ImportExportExampleData("Address must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(40)]
		string Recipients_address1_ { get; set; }

		/// <summary>
		/// Optional second address line with the same 40-character cap.
		/// </summary>
		[IRecipient("StreetAddress2")]
		[ImportExportColumnName("13c Address  (number and street) 2")]
		[DisplayOrder(24)]
		[ImportExportExampleData("Address must contain between 1 and 40 characters.")]
		[MaxLength(40)]
		string Recipients_address2_ { get; set; }

		/// <summary>
		/// Same Required and 40-character rules as the agent's city; the special-character ban is
		/// hint text only.
		/// </summary>
		[IRecipient("City")]
		[ImportExportColumnName("13d City or town")]
		[DisplayOrder(25)]
		[ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[Required]
		[MaxLength(40)]
		string Recipients_City_ { get; set; }

		/// <summary>
		/// No MaxLength; Required only rules out a blank state.
		/// </summary>
		[IRecipient("State")]
		[ImportExportColumnName("13d State or province")]
		[DisplayOrder(26)]
		[ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
		[Required]
		string Recipients_state_ { get; set; }

		/// <summary>
		/// Recipient country is Required and tagged "Country", while 13b Recipients_country_code_
		/// further down is optional and capped at 2.
		/// </summary>
		[IRecipient("Country")]
		[ImportExportColumnName("13d Country")]
		[DisplayOrder(27)]
		[ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
		[Required]
		string Recipients_country_ { get; set; }

		/// <summary>
		/// Same limits as the agent's postal code: a hyphenated ZIP+4 is 10 characters against a
		/// cap of 15.
		/// </summary>
		[IRecipient("PostalCode")]
		[ImportExportColumnName("13d ZIP or foreign postal code")]
		[DisplayOrder(28)]
		[ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[Required]
		[MaxLength(15)]
		string Recipients_zip_code_ { get; set; }

		//PhoneNumber
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no")]
		[DisplayOrder(29)]
		[ImportExportExampleData("Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[MaxLength(25)]
		string RPhone { get; set; }

		/// <summary>
		/// The only field with MaxLength(2), so here a three-letter value fails validation. The
		/// other country and state fields carry no length cap at all.
		/// </summary>
		[ImportExportColumnName("13b Recipient's country Code")]
		[DisplayOrder(30)]
		[ImportExportExampleData("Recipient's Country Code must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
		[MaxLength(2)]
		string Recipients_country_code_ { get; set; }

		/// <summary>
		/// Same 19-character layout as the payer GIIN, but optional.
		/// </summary>
		[ImportExportColumnName("13h Recipient's GIIN")]
		[DisplayOrder(31)]
		[ImportExportExampleData("Recipient's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
		[MaxLength(19)]
		string RECIPIENTS_GIIN_ { get; set; }

		/// <summary>
		/// 22 is both the MaxLength and the hint's maximum; the list of allowed punctuation is not
		/// checked by an attribute.
		/// </summary>
		[ImportExportColumnName("13i  Recipient's Foreign tax identification number, if any")]
		[DisplayOrder(32)]
		[ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
		[MaxLength(22)]
		string RECIPIENTS_foreign_tax_ID_ { get; set; }

		/// <summary>
		/// A 2-digit code bounded only by MaxLength(255).
		/// </summary>
		[ImportExportColumnName("13j LOB code")]
		[DisplayOrder(33)]
		[ImportExportExampleData("LOB code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string LOB_code_ { get; set; }

		/// <summary>
		/// Capped at 20 to match the hint.
		/// </summary>
		[ImportExportColumnName("13k Recipient's Account Number")]
		[DisplayOrder(34)]
		[ImportExportExampleData("Recipient's Account Number can contain up to 20 alpha-numeric characters.")]
		[MaxLength(20)]
		string RECIPIENTS_account_number_ { get; set; }

		/// <summary>
		/// A date kept as text: YYYYMMDD is 8 characters, under a cap of 10. Nothing parses it as a
		/// date, so any string of up to 10 characters passes.
		/// </summary>
		[ImportExportColumnName("13l Recipient’s date of birth (YYYYMMDD)")]
		[DisplayOrder(35)]
		[ImportExportExampleData("Recipient’s date of birth must be formatted as YYYYMMDD.")]
		[MaxLength(10)]
		string RECIPIENTS_DOB_ { get; set; }

		/// <summary>
		/// The hint lists blank, 0, 1 or 2 as the eligible values. The property is an optional
		/// string capped at 255, so none of these values is checked and blank passes.
		/// </summary>
		[ImportExportColumnName("12a Withholding Agent's EIN Indicator")]
		[DisplayOrder(36)]
		[ImportExportExampleData("Withholding Agent's EIN Indicator   The following are the eligible values for this field:    Blank,    0=EIN,    1=QI-EIN, WP-EIN or WT-EIN   2=NQI-EIN")]
		[MaxLength(255)]
		string Withholding_Agents_EIN_Indicator { get; set; }

		/// <summary>
		/// 12b and 12c are both Required, so the agent's Chapter 3 and Chapter 4 codes must each be
		/// non-blank, unlike the payer's 16d and 16e.
		/// </summary>
		[ImportExportColumnName("12b Chap. 3 Status Code")]
		[DisplayOrder(37)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient CodesTab.")]
		[Required]
		[MaxLength(255)]
		string _12b_Ch3_status_code_ { get; set; }

		[ImportExportColumnName("12c Chap. 4 Status Code")]
		[DisplayOrder(38)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.  Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[Required]
		[MaxLength(255)]
		string _12c_Ch4_status_code_ { get; set; }

		/// <summary>
		/// Required with a cap of 40, and carries no IPayer tag.
		/// </summary>
		[ImportExportColumnName("Title/Department")]
		[DisplayOrder(39)]
		[ImportExportExampleData("Title/Department must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(40)]
		string TitleDepartment { get; set; }

		/// <summary>
		/// The 45-character cap is wider than the 40 used for the other name fields, matching the
		/// hint's range of 1 to 45.
		/// </summary>
		[ImportExportColumnName("12d Withholding Agent's Contact Name")]
		[DisplayOrder(40)]
		[ImportExportExampleData("Withholding agent’s contact name must contain between 1 and 45 characters.   Required. Enter the name of the person to contact if any questions should arise with this filing.")]
		[Required]
		[MaxLength(45)]
		string Withholding_Agents_Contact_name { get; set; }

		/// <summary>
		/// This member is marked Required with MaxLength 10, the 10 characters its hint asks for.
		/// </summary>
		[ImportExportColumnName("Contact Number")]
		[DisplayOrder(41)]
		[ImportExportExampleData("Contact number must contain 10 characters.")]
		[Required]
		[MaxLength(10)]
		string Contact_Number { get; set; }

		/// <summary>
		/// Required and 19 characters, the GIIN layout XXXXXX.XXXXX.XX.XXX. The payer, recipient
		/// and intermediary GIINs share the cap but are optional.
		/// </summary>
		[ImportExportColumnName("12e Withholding agent's Global Intermediary Identification Number (GIIN)")]
		[DisplayOrder(42)]
		[ImportExportExampleData("Withholding Agent's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
		[Required]
		[MaxLength(19)]
		string Withhodling_agents_GIIN_ { get; set; }

		/// <summary>
		/// Box 12g shares its hint text and its 22-character cap with 13i, the recipient's foreign
		/// TIN.
		/// </summary>
		[ImportExportColumnName("12g Foreign taxpayer identification number, if any")]
		[DisplayOrder(43)]
		[ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
		[MaxLength(22)]
		string Foreign_taxpayer_ID_ { get; set; }

		/// <summary>
		/// The 14a and 14b primary agent fields are all optional; each carries only a MaxLength.
		/// </summary>
		[ImportExportColumnName("14a Primary Withholding Agent's Name 1 (if applicable)")]
		[DisplayOrder(44)]
		[ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
		[MaxLength(40)]
		string Primary_Witholding_Agents_name1_ { get; set; }

		[ImportExportColumnName("14a Primary Withholding Agent's Name 2 (if applicable)")]
		[DisplayOrder(45)]
		[ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
		[MaxLength(40)]
		string Primary_Witholding_Agents_name2_ { get; set; }

		/// <summary>
		/// A cap of 11 leaves room over the hinted 10-character EIN form XX-XXXXXXX.
		/// </summary>
		[ImportExportColumnName("14b Primary Withholding Agent's EIN")]
		[DisplayOrder(46)]
		[ImportExportExampleData("Primary Withholding Agent’s employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX. ")]
		[MaxLength(11)]
		string Primary_Witholding_Agents_EIN_ { get; set; }

		/// <summary>
		/// A nullable bool can hold true, false, or null for "not given". The hint treats a blank
		/// as FALSE, but on the property itself null stays distinct from false.
		/// </summary>
		[ImportExportColumnName("15 Check if pro-rata basis reporting")]
		[DisplayOrder(47)]
		[ImportExportExampleData("\"This field must say TRUE if pro-rata basis reporting.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
		bool? Pro_rata_basis_reporting_ { get; set; }

		/// <summary>
		/// None of the fields 15a through 15i is Required, so the whole intermediary block may be
		/// left null.
		/// </summary>
		[ImportExportColumnName("15a Intermediary or flow-through entity's EIN, if any")]
		[DisplayOrder(48)]
		[ImportExportExampleData("Intermediary or flow-through entity’s EIN must be 9 numeric digits as   EIN XX-XXXXXXX.")]
		[MaxLength(11)]
		string Intermediary_entitys_EIN_ { get; set; }

		[ImportExportColumnName("15b Ch. 3 status code")]
		[DisplayOrder(49)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _15b_Ch3_status_code_ { get; set; }

		[ImportExportColumnName("15c Ch. 4 status code")]
		[DisplayOrder(50)]
		[ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _15c_Ch4_status_code_ { get; set; }

		/// <summary>
		/// Only one intermediary name line exists, capped at the hint's 40 characters.
		/// </summary>
		[ImportExportColumnName("15d Intermediary or flow-through entity's Name")]
		[DisplayOrder(51)]
		[ImportExportExampleData("Intermediary or flow-through entity name must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
		[MaxLength(40)]
		string Intermediary_entitys_name1_ { get; set; }

		[ImportExportColumnName("15e Intermediary or flow-through entity's GIIN")]
		[DisplayOrder(52)]
		[ImportExportExampleData("Intermediary or flow-through entity’s GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
		[MaxLength(19)]
		string Intermediary_entitys_GIIN_ { get; set; }

		/// <summary>
		/// No MaxLength, like the other intermediary country and state fields.
		/// </summary>
		[ImportExportColumnName("15f Country Code")]
		[DisplayOrder(53)]
		[ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
		string _15f_Country_code_ { get; set; }

		/// <summary>
		/// The hint asks for digits only here, unlike 12g and 13i, but the attribute is the same
		/// 22-character cap with no character check.
		/// </summary>
		[ImportExportColumnName("15g Foreign tax identification number, if any")]
		[DisplayOrder(54)]
		[ImportExportExampleData("Foreign Tax Identification Number must be a maximum of 22 numeric digits.")]
		[MaxLength(22)]
		string Foreign_tax_ID_ { get; set; }

		/// <summary>
		/// Only one intermediary address line, unlike the two each for the agent and the recipient.
		/// </summary>
		[ImportExportColumnName("15h Address (number and street)")]
		[DisplayOrder(55)]
		[ImportExportExampleData("Address must contain between 1 and 40 characters.")]
		[MaxLength(40)]
		string Intermediary_address1_ { get; set; }

		[ImportExportColumnName("15i City or town")]
		[DisplayOrder(56)]
		[ImportExportExampleData("City or Town must contain between 1 and 40 characters.    The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[MaxLength(40)]
		string Intermediary_city_ { get; set; }

		[ImportExportColumnName("15i State or province")]
		[DisplayOrder(57)]
		[ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
		string Intermediary_state_ { get; set; }

		[ImportExportColumnName("15i Country")]
		[DisplayOrder(58)]
		[ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
		string Intermediary_country_ { get; set; }

		/// <summary>
		/// Same 15-character cap as the other postal codes.
		/// </summary>
		[ImportExportColumnName("15i ZIP or foreign postal code")]
		[DisplayOrder(59)]
		[ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[MaxLength(15)]
		string Intermediary_zip_code_ { get; set; }

		/// <summary>
		/// Required, but the two-digit rule lives only in the hint; MaxLength(255) is the bound.
		/// </summary>
		[ImportExportColumnName("1 Income Code")]
		[DisplayOrder(60)]
		[ImportExportExampleData("Income code is required and must be 2 numeric digits.   Acceptable Income Codes are listed on the 1042-S Income Codes Tab.")]
		[Required]
		[MaxLength(255)]
		string Income_code_ { get; set; }

		/// <summary>
		/// Required on a nullable decimal rejects only null, so 0 passes. The 12-character limit in
		/// the hint has no attribute, and a decimal holds far more digits.
		/// </summary>
		[ImportExportColumnName("2 Gross Income")]
		[DisplayOrder(61)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Gross_income_ { get; set; }

		/// <summary>
		/// The value is expected to be "3" or "4" and decides which of 3a/3b or 4a/4b the hints
		/// make mandatory, so neither 3b nor 4b is marked Required.
		/// </summary>
		[ImportExportColumnName("3 Chapter indicator. Enter \"3\" or \"4\"")]
		[DisplayOrder(62)]
		[ImportExportExampleData("Must enter either 3 or 4  to indicate the chapter with respect to which the Form 1042-S is being filed.")]
		[Required]
		[MaxLength(255)]
		string Chapter_indicator_ { get; set; }

		/// <summary>
		/// Per the hints, 3a/3b apply under Chapter 3 and 4a/4b under Chapter 4. No attribute ties
		/// either pair to Chapter_indicator_, so any mix passes validation.
		/// </summary>
		[ImportExportColumnName("3a Exemption Code")]
		[DisplayOrder(63)]
		[ImportExportExampleData("Chapter 3 Exemption code is required when reporting under Chapter 3 and must be 2 numeric digits. Acceptable Exemption Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _3a_Exemption_Code_ { get; set; }

		/// <summary>
		/// Kept as a string, so a rate entered as 04.90 keeps its leading zero; stored as a
		/// decimal, it would format as 4.90. The list of allowed rates is not checked.
		/// </summary>
		[ImportExportColumnName("3b Tax Rate")]
		[DisplayOrder(64)]
		[ImportExportExampleData("Chapter 3 Tax Rate is required if reporting under Chapter 3.  Select from the following options.   00.00                    10.00                   25.00   02.00                    12.00                    27.50   04.00                    12.50                    28.00   04.90                    14.00                    30.00   04.95                    15.00                    37.00   05.00                    17.50   07.00                    20.00   08.00                    21.00")]
		[MaxLength(255)]
		string _3b_Tax_rate_ { get; set; }

		[ImportExportColumnName("4a Exemption Code")]
		[DisplayOrder(65)]
		[ImportExportExampleData("Chapter 4 Exemption code is required when reporting under Chapter 4 and must be 2 numeric digits.   Acceptable Exemption Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
		[MaxLength(255)]
		string _4a_Exemption_Code_ { get; set; }

		/// <summary>
		/// Only 00.00 and 30.00 are offered for Chapter 4, and nothing beyond the 255 cap checks
		/// the value.
		/// </summary>
		[ImportExportColumnName("4b Tax Rate")]
		[DisplayOrder(66)]
		[ImportExportExampleData("Chapter 4 Tax Rate is required if reporting under Chapter 4.  Select from the following options.   00.00   30.00")]
		[MaxLength(255)]
		string _4b_Tax_rate_ { get; set; }

		/// <summary>
		/// Optional; no attribute links it to the income codes the hint names.
		/// </summary>
		[ImportExportColumnName("5 Withholding Allowance")]
		[DisplayOrder(67)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.   Used with Income Codes 15, 16, 17, 18, 19, 42 or 43 only.")]
		decimal? Withholding_allowance_ { get; set; }

		/// <summary>
		/// Optional amount with no Range attribute, so DataAnnotations lets negative values
		/// through.
		/// </summary>
		[ImportExportColumnName("6 Net Income")]
		[DisplayOrder(68)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		decimal? Net_income_ { get; set; }

		/// <summary>
		/// Required like box 2 and box 10: null fails and 0 passes.
		/// </summary>
		[ImportExportColumnName("7a Federal Tax Withheld")]
		[DisplayOrder(69)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Federal_tax_withheld_ { get; set; }

		/// <summary>
		/// Like box 15, this field can hold null, true or false.
		/// </summary>
		[ImportExportColumnName("7b Check if federal tax withheld was not deposited with the IRS because escrow procedures were applied (see instructions) ")]
		[DisplayOrder(70)]
		[ImportExportExampleData("This field must say TRUE if federal tax withheld was not deposited with the IRS because escrow procedures were applied.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
		bool? Not_deposited_ { get; set; }

		[ImportExportColumnName("7c Check if withholding occurred in subsequent year with respect to a partnership interest ")]
		[DisplayOrder(71)]
		[ImportExportExampleData("This field must say TRUE if withholding occurred in subsequent year with respect to a partnership interest.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
		bool? occurred_subsequent_year { get; set; }

		[ImportExportColumnName("8 Tax withheld by other agents")]
		[DisplayOrder(72)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		decimal? Tax_withheld_other_agents_ { get; set; }

		[ImportExportColumnName("9 Overwithheld tax repaid to recipient pursuant to adjustment procedures (see instructions)")]
		[DisplayOrder(73)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		decimal? Overwitheld_tax_repaid_ { get; set; }

		/// <summary>
		/// The interface only stores box 10; nothing here adds 7a, 8 and 9. Whatever sets it must
		/// keep the total itself, for example 7a 300.00 + 8 50.00 + 9 25.00 = 375.00.
		/// </summary>
		[ImportExportColumnName("10 Total withholding credit (combine boxes 7a, 8, and 9)")]
		[DisplayOrder(74)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Total_witholding_credit_ { get; set; }

		[ImportExportColumnName("11 Tax paid by withholding agent (amounts not withheld) (see instructions)")]
		[DisplayOrder(75)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		decimal? Tax_paid_withholding_agent_ { get; set; }

		/// <summary>
		/// 17a–17c hold a single state amount, tax number and state name, and all three are
		/// optional.
		/// </summary>
		[ImportExportColumnName("17a State income tax withheld")]
		[DisplayOrder(76)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		decimal? State_income_tax_withheld_ { get; set; }

		/// <summary>
		/// MaxLength(12) allows two characters more than the 10 named in the hint.
		/// </summary>
		[ImportExportColumnName("17b Payer's state tax no.")]
		[DisplayOrder(77)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 10.")]
		[MaxLength(12)]
		string Payers_state_tax_no_ { get; set; }

		/// <summary>
		/// No MaxLength; the two-letter rule is hint text only.
		/// </summary>
		[ImportExportColumnName("17c Name of State")]
		[DisplayOrder(78)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		string Name_of_state_ { get; set; }

		/// <summary>
		/// Required with a 20-character cap. Its DisplayOrder of 81 is the highest on any member,
		/// and the values 79 and 80 are not used.
		/// </summary>
		[ImportExportColumnName("UNIQUE FOR IDENTIFIER")]
		[DisplayOrder(81)]
		[ImportExportExampleData("Numeric field, 10 digits")]
		[Required]
		[MaxLength(20)]
		string Unique_Identifier_ { get; set; }
	}
}
