/*
 * Describes one 1095-C record for form year 2021 as an interface whose properties each carry an
 * import/export header, a DisplayOrder position, guidance text and usually a print column name.
 * IPayer-keyed employer fields and IRecipient-keyed employee fields come first. Then come four
 * thirteen-column monthly grids, a self-insured flag, thirteen identical eighteen-column
 * covered-individual blocks, the void and corrected flags, and five read-only combined text
 * fields. DisplayOrder runs 0 through 318 with no gap or repeat, so a property inserted mid-list
 * shifts every later number. Implementers hold the values, build StateFilingList and compute the
 * five getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021 {
  /// <summary>
  /// These form-level tags give the form type, its year, the title used for import and export, and
  /// a DisplayOrder of 29 that places the whole form among other forms. The DisplayOrder tags on
  /// the properties below are a separate sequence that starts again at 0 and places columns within
  /// this form only, so changing one sequence never has to touch the other.
  /// </summary>
  [DataInterface]
  [FormType("1095-C")]
  [FormYear(2021)]
  [ImportExportTitle("1095-C")]
  [DisplayOrder(29)]
  public interface I_1095_C : IId {
    /// <summary>
    /// The only method in the contract. It takes no arguments and returns a List&lt;string&gt;, so
    /// each implementation decides how the list is filled and whether callers share one list or get
    /// a new one each time. It carries no header, order, guidance or print tag, so it sits outside
    /// the 0 to 318 column sequence the properties form.
    /// </summary>
    List<string> StateFilingList();
    /// <summary>
    /// First of the ten payer-linked properties, whose IPayer keys are TinNumber, Name,
    /// StreetAddress, StreetAddress2, City, State, PostalCode, Country, PhoneNumber and Email.
    /// Required from DataAnnotations rejects null, empty and whitespace-only strings by default.
    /// MaxLength(15) leaves room for the hyphenated form: 12-3456789 is 10 characters and passes,
    /// while a 16-character value fails.
    /// </summary>
    [IPayer("TinNumber")]
    [ImportExportColumnName("Employer identification number (EIN)")]
    [DisplayOrder(0)]
    [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
    [SbaPrintColumnName("P-TIN")]
    [Required]
    [MaxLength(15)]
    string Employer_EIN_ { get; set; }
    /// <summary>
    /// The same value goes by three labels: the property name ALE_Name, the payer key Name and the
    /// print column P-Name 1. A search by one label will not find the other two. MaxLength(110) is
    /// the bound a DataAnnotations validator checks; the 40-character wording is guidance text
    /// shown to users and is not read by MaxLength.
    /// </summary>
    [IPayer("Name")]
    [ImportExportColumnName("Employer's name")]
    [DisplayOrder(1)]
    [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
    [SbaPrintColumnName("P-Name 1")]
    [Required]
    [MaxLength(110)]
    string ALE_Name { get; set; }
    /// <summary>
    /// The payer key here is StreetAddress with no digit, while the matching recipient property
    /// uses StreetAddress1. Code that pairs payer and recipient keys by string has to keep the two
    /// spellings exactly as written, or an address line will not be paired.
    /// </summary>
    [IPayer("StreetAddress")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(2)]
    [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
    [SbaPrintColumnName("P-Addr Line 1")]
    [Required]
    [MaxLength(70)]
    string ALE_Street_Addresses { get; set; }
    /// <summary>
    /// This line is optional: it has no Required tag, and MaxLengthAttribute treats null as valid.
    /// A missing second address line therefore passes validation, and the 250-character bound is
    /// checked only when a value is present, so a 251-character string fails.
    /// </summary>
    [IPayer("StreetAddress2")] 
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(3)]
    [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
    [SbaPrintColumnName("P-Addr Line 2")]
    [MaxLength(250)]
    string Employers_address_2 { get; set; }
    /// <summary>
    /// This value is required and capped at 22 characters. The header reads City or Town, unlike
    /// the employee's plain City header, so each header string has to be matched as written for its
    /// own column.
    /// </summary>
    [IPayer("City")]
    [ImportExportColumnName("City or Town")]
    [DisplayOrder(4)]
    [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [SbaPrintColumnName("P-City")]
    [Required]
    [MaxLength(22)]
    string ALE_City_Town_ { get; set; }
    /// <summary>
    /// ForceUppercase is attached alongside the Required check and the 17-character bound. The
    /// two-letter rule in the guidance is text only: no attribute here checks that exactly two
    /// letters were entered, so a three-letter value still meets MaxLength(17).
    /// </summary>
    [IPayer("State")]
    [ImportExportColumnName("State or Province")]
    [DisplayOrder(5)]
    [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
    [SbaPrintColumnName("P-State")]
    [Required]
    [ForceUppercase]
    [MaxLength(17)]
    string ALE_State_province_ { get; set; }
    /// <summary>
    /// Required with a 16-character bound. Both forms the guidance allows fit under it: 12345 is 5
    /// characters and 12345-6789 is 10.
    /// </summary>
    [IPayer("PostalCode")]
    [ImportExportColumnName("ZIP code")]
    [DisplayOrder(6)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("P-Zip")]
    [Required]
    [MaxLength(16)]
    string ALE_ZIP_Foreign_ { get; set; }

    /// <summary>
    /// DefaultValue from System.ComponentModel is descriptive metadata only and does not itself
    /// assign US to the property. Whatever builds an instance must apply it if blank cells should
    /// become US; otherwise a blank cell stays null and fails Required. MaxLength(2) means a
    /// three-letter code such as USA fails validation.
    /// </summary>
    [IPayer("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(7)]
    [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
    [SbaPrintColumnName("P-Country")]
    [Required]
    [DefaultValue("US")]
    [MaxLength(2)]
    string ALE_Country_ { get; set; }
    /// <summary>
    /// Required, but with no print column tag, unlike the address fields before it. The
    /// 30-character bound fits the hyphenated form, since 555-555-5555 is 12 characters, as well as
    /// the bare 10-digit form.
    /// </summary>
    [IPayer("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(8)]
    [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [Required]
    [MaxLength(30)]
    string Employer_Tel_number_ { get; set; }
    /// <summary>
    /// The property is prefixed Payer while its header says Email, but the IPayer key Email ties it
    /// to the same payer group as the employer fields above. It is optional, so null passes, and it
    /// carries no print column tag.
    /// </summary>
    [IPayer("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(9)]
    [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")] 
    [MaxLength(250)]
    string Payer_email_ { get; set; }
    /// <summary>
    /// First of the thirteen recipient-linked properties. The header uses a typographic apostrophe,
    /// unlike the ASCII apostrophe in the other employee headers, so any exact text match on
    /// headers must use that same character. The hyphenated form 123-45-6789 is 11 characters and
    /// fits the 15-character bound.
    /// </summary>
    [IRecipient("TinNumber")]
    [ImportExportColumnName("Employee’s social security number")]
    [DisplayOrder(10)]
    [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
    [SbaPrintColumnName("R-TIN")]
    [Required]
    [MaxLength(15)]
    string Employee_SSN_ { get; set; }
    /// <summary>
    /// Not Required, so a blank first name passes validation. Together with the Required tag on the
    /// last name, this lets a recipient with one name, such as a company, fill only the last name
    /// field, which is what the last-name guidance describes.
    /// </summary>
    [IRecipient("FirstName")]
    [ImportExportColumnName("Employee's first name")]
    [DisplayOrder(11)]
    [ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
    [SbaPrintColumnName("R-First name")]
    [MaxLength(20)]
    string Employee_First_name_ { get; set; }
    /// <summary>
    /// The header has two spaces between Employee's and middle. The recipient key is MiddleName and
    /// there is no print column tag. The attributes make the field Required and allow up to 20
    /// characters; the one-letter rule in the guidance is not expressed by any attribute here.
    /// </summary>
    [IRecipient("MiddleName")]
    [ImportExportColumnName("Employee's  middle initial")]
    [DisplayOrder(12)]
    [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
    [Required]
    [MaxLength(20)]
    string Employee_Middle_name_ { get; set; }
    /// <summary>
    /// Required and limited to 20 characters. Paired with the optional first name above, this is
    /// the one name field a recipient record cannot leave empty.
    /// </summary>
    [IRecipient("LastName")]
    [ImportExportColumnName("Employee's last name")]
    [DisplayOrder(13)]
    [ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
    [SbaPrintColumnName("R-Last name")]
    [Required]
    [MaxLength(20)]
    string Employee_Last_name_ { get; set; }
    /// <summary>
    /// Optional, with no print column tag and a 25-character bound. The recipient key is Suffix; no
    /// other property in this interface uses that key.
    /// </summary>
    [IRecipient("Suffix")]
    [ImportExportColumnName("Employee's suffix")]
    [DisplayOrder(14)]
    [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
    [MaxLength(25)]
    string Employees_suffix_ { get; set; }
    /// <summary>
    /// The header text is identical to the employer's first address header. Street address 2, ZIP
    /// code, Country and Email are also shared between the employer and employee groups. Code that
    /// keys on header text alone would see two columns with one name; DisplayOrder, IPayer versus
    /// IRecipient, and the print names keep them apart.
    /// </summary>
    [IRecipient("StreetAddress1")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(15)]
    [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
    [SbaPrintColumnName("R-Addr line 1")]
    [Required]
    [MaxLength(70)]
    string Employee_Street_Addresses { get; set; }
    /// <summary>
    /// The property is declared as Emploee_Street_Address2, so reflection lookups, serializers and
    /// implementing classes must use that exact spelling. It is optional, and the recipient key is
    /// StreetAddress2.
    /// </summary>
    [IRecipient("StreetAddress2")] 
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(16)]
    [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
    [SbaPrintColumnName("R-Addr line 2")]
    [MaxLength(250)]
    string Emploee_Street_Address2 { get; set; }
    /// <summary>
    /// Required, with a 22-character bound like the employer city. Its header is plain City, not
    /// City or Town, so the two city headers do not match as text.
    /// </summary>
    [IRecipient("City")]
    [ImportExportColumnName("City")]
    [DisplayOrder(17)]
    [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [SbaPrintColumnName("R-City")]
    [Required]
    [MaxLength(22)]
    string Employee_City_town_ { get; set; }
    /// <summary>
    /// Mirrors the employer state field: it is required, carries ForceUppercase and has a
    /// 17-character bound, and its print column is R-State.
    /// </summary>
    [IRecipient("State")]
    [ImportExportColumnName("State")]
    [DisplayOrder(18)]
    [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
    [SbaPrintColumnName("R-State")]
    [Required]
    [ForceUppercase]
    [MaxLength(17)]
    string Employee_State_Province_ { get; set; }
    /// <summary>
    /// Required with a 16-character bound. A nine-digit ZIP code with a hyphen is 10 characters and
    /// fits, as does a five-digit one.
    /// </summary>
    [IRecipient("PostalCode")]
    [ImportExportColumnName("ZIP code")]
    [DisplayOrder(19)]
    [ImportExportExampleData("Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("R-Zip")]
    [Required]
    [MaxLength(16)]
    string Employee_ZIP_Foreign_Code_ { get; set; }

    /// <summary>
    /// DefaultValue does not fill the property by itself, so a blank cell stays null unless the
    /// importing code applies US, and a null value fails Required. MaxLength(2) rejects a
    /// three-letter code.
    /// </summary>
    [IRecipient("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(20)]
    [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
    [SbaPrintColumnName("R-Country")]
    [Required]
    [DefaultValue("US")]
    [ForceUppercase]
    [MaxLength(2)]
    string Employee_Country_ { get; set; }
    /// <summary>
    /// Optional, with no print column tag; the recipient key is PhoneNumber. A 10-digit number with
    /// two hyphens is 12 characters, well within the 30-character bound.
    /// </summary>
    [IRecipient("PhoneNumber")]
    [ImportExportColumnName("Telephone no")]
    [DisplayOrder(21)]
    [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [MaxLength(30)]
    string Recipient_phone_ { get; set; }
    /// <summary>
    /// Last of the recipient-linked properties, at DisplayOrder 22. It is optional, and its
    /// 250-character bound is checked only when a value is present.
    /// </summary>
    [IRecipient("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(22)]
    [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
    [MaxLength(250)]
    string Recipient_email_ { get; set; }
    /// <summary>
    /// The fields from here on carry no IPayer or IRecipient key. The age is stored as a string,
    /// not a number, so 45 and 045 are different values, and MaxLength(3) caps it at three
    /// characters, which allows values up to 999.
    /// </summary>
    [ImportExportColumnName("Employee's Age on January 1")]
    [DisplayOrder(23)]
    [ImportExportExampleData("Up to three numeric characters")]
    [SbaPrintColumnName("Employees Age on Jan 1")]
    [MaxLength(3)]
    string Employee__Age_Jan_First_ { get; set; }
    /// <summary>
    /// Stored as a string with no Required or MaxLength tag, so DataAnnotations validation accepts
    /// null, 1, 01 or any longer text. The two-digit form exists only in the guidance.
    /// </summary>
    [ImportExportColumnName("Plan Start Month")]
    [DisplayOrder(24)]
    [ImportExportExampleData("Plan Start Month is a 2-digit number")]
    [SbaPrintColumnName("Plan Start Month")]
    string Plan_start_month_fmt_ { get; set; }
    /// <summary>
    /// Starts the first monthly grid of thirteen columns, DisplayOrder 25 to 37. The all-months
    /// column is at 25 and month m is at 25 plus m, so June (m = 6) is at 31. The guidance asks for
    /// blank months when this column is set; no attribute links the thirteen properties, so any
    /// check of that rule must compare them itself.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage all 12 months")]
    [DisplayOrder(25)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code All12")]
    [ForceUppercase]
    string _12months_Offer_Coverage_ { get; set; }
    /// <summary>
    /// Month headers follow the pattern 14 Offer of coverage plus the full month name. Every column
    /// in this grid carries ForceUppercase and has no MaxLength, so a code of any length passes
    /// DataAnnotations validation.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage January")]
    [DisplayOrder(26)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Jan")]
    [ForceUppercase]
    string Jan_Coverage_ { get; set; }
    /// <summary>
    /// February is month 2, so its DisplayOrder is 25 + 2 = 27. The print name uses a three-letter
    /// abbreviation, Feb, while the header spells the month out in full.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage February")]
    [DisplayOrder(27)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Feb")]
    [ForceUppercase]
    string Feb_Coverage_ { get; set; }
    /// <summary>
    /// DisplayOrder 28 for March (25 + 3). Its contribution counterpart, Employee_Contr_Mar_, sits
    /// at 38 + 3 = 41, so a month's offer code and amount are always 13 positions apart.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage March")]
    [DisplayOrder(28)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Mar")]
    [ForceUppercase]
    string Mar_Coverage_ { get; set; }
    /// <summary>
    /// April is month 4, so its DisplayOrder is 29. It is followed by May at 30 and June at 31 with
    /// the same tags.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage April")]
    [DisplayOrder(29)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Apr")]
    [ForceUppercase]
    string Apr_Coverage_ { get; set; }
    [ImportExportColumnName("14 Offer of coverage May")]
    [DisplayOrder(30)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code May")]
    [ForceUppercase]
    string May_Coverage_ { get; set; }
    [ImportExportColumnName("14 Offer of coverage June")]
    [DisplayOrder(31)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Jun")]
    [ForceUppercase]
    string Jun_Coverage_ { get; set; }
    /// <summary>
    /// July is month 7, so its DisplayOrder is 32, and its safe harbor counterpart
    /// Section_4980H_Jul_ sits at 32 + 26 = 58.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage July")]
    [DisplayOrder(32)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Jul")]
    [ForceUppercase]
    string Jul_Coverage_ { get; set; }
    [ImportExportColumnName("14 Offer of coverage August")]
    [DisplayOrder(33)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Aug")]
    [ForceUppercase]
    string Aug_Coverage_ { get; set; }
    /// <summary>
    /// The property uses the abbreviation Sept while the print name uses Sep. The
    /// covered-individual grids use Sep plus a digit, so code that builds property names from month
    /// names must follow each group's own spelling.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage September")]
    [DisplayOrder(34)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Sep")]
    [ForceUppercase]
    string Sept_Coverage_ { get; set; }
    [ImportExportColumnName("14 Offer of coverage October")]
    [DisplayOrder(35)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Oct")]
    [ForceUppercase]
    string Oct_Coverage_ { get; set; }
    [ImportExportColumnName("14 Offer of coverage November")]
    [DisplayOrder(36)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Nov")]
    [ForceUppercase]
    string Nov_Coverage_ { get; set; }
    /// <summary>
    /// Ends the offer grid at DisplayOrder 37 (25 + 12). The next property starts the contribution
    /// grid at 38.
    /// </summary>
    [ImportExportColumnName("14 Offer of coverage December")]
    [DisplayOrder(37)]
    [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U   If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
    [SbaPrintColumnName("Coverage Offer Code Dec")]
    [ForceUppercase]
    string Dec_Coverage_ { get; set; }
    /// <summary>
    /// Starts the second grid, DisplayOrder 38 to 50, with month m at 38 plus m. Using decimal?
    /// lets a blank cell stay null, distinct from an entered 0.00. This all-months guidance asks
    /// for 0.00 in the other months rather than blank, unlike the other three all-months columns.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  all 12 months")]
    [DisplayOrder(38)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field. If you enter an amount for all 12 months, all other month fields should 0.00.")]
    [SbaPrintColumnName("Employee Share All12")]
    decimal? Employee_Contr_12Months_ { get; set; }
    /// <summary>
    /// The guidance links each amount to an offer code in the same month of the first grid. For
    /// example, 1E in Jan_Coverage_ calls for an amount here. The decimal type stores base-10
    /// values exactly, so 102.35 stays 102.35 with no binary rounding.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  January")]
    [DisplayOrder(39)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Jan")]
    decimal? Employee_Contr_Jan_ { get; set; }
    /// <summary>
    /// February amount at DisplayOrder 40 (38 + 2). Null means nothing was entered; an amount of
    /// zero is a separate, non-null value.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  February")]
    [DisplayOrder(40)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Feb")]
    decimal? Employee_Contr_Feb_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  March")]
    [DisplayOrder(41)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Mar")]
    decimal? Employee_Contr_Mar_ { get; set; }
    /// <summary>
    /// April amount at DisplayOrder 42. Like every column in this grid it has no Required,
    /// MaxLength or range tag, so negative amounts and any number of decimal places pass
    /// DataAnnotations validation.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  April")]
    [DisplayOrder(42)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Apr")]
    decimal? Employee_Contr_Apr_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  May")]
    [DisplayOrder(43)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share May")]
    decimal? Employee_Contr_May_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  June")]
    [DisplayOrder(44)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Jun")]
    decimal? Employee_Contr_Jun_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  July")]
    [DisplayOrder(45)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Jul")]
    decimal? Employee_Contr_Jul_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  August")]
    [DisplayOrder(46)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Aug")]
    decimal? Employee_Contr_Aug_ { get; set; }
    /// <summary>
    /// This property is spelled with Sept, and its print name with Sep. Its DisplayOrder is 38 + 9
    /// = 47.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  September")]
    [DisplayOrder(47)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Sep")]
    decimal? Employee_Contr_Sept_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  October")]
    [DisplayOrder(48)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Oct")]
    decimal? Employee_Contr_Oct_ { get; set; }
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  November")]
    [DisplayOrder(49)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Nov")]
    decimal? Employee_Contr_Nov_ { get; set; }
    /// <summary>
    /// Ends the contribution grid at DisplayOrder 50 (38 + 12). The safe harbor grid starts at 51.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  December")]
    [DisplayOrder(50)]
    [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
    [SbaPrintColumnName("Employee Share Dec")]
    decimal? Employee_Contr_Dec_ { get; set; }
    /// <summary>
    /// Starts the third grid, DisplayOrder 51 to 63, with month m at 51 plus m. The all-months
    /// property is declared as Safe_Habor_Other_Relieve_, while the monthly ones follow the pattern
    /// Section_4980H_ plus a month. These codes carry only header, order, guidance and print tags:
    /// no ForceUppercase, Required or MaxLength.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) All 12 Months")]
    [DisplayOrder(51)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable). If a code is entered for all 12 months, all other month fields should be blank.")]
    [SbaPrintColumnName("Safe Harbor Code All12")]
    string Safe_Habor_Other_Relieve_ { get; set; }
    /// <summary>
    /// January code at DisplayOrder 52. Unlike the all-months column, the monthly guidance says
    /// nothing about blanking other columns.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) January")]
    [DisplayOrder(52)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Jan")]
    string Section_4980H_Jan_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) February")]
    [DisplayOrder(53)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Feb")]
    string Section_4980H_Feb_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) March")]
    [DisplayOrder(54)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Mar")]
    string Section_4980H_Mar_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) April")]
    [DisplayOrder(55)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Apr")]
    string Section_4980H_Apr_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) May")]
    [DisplayOrder(56)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code May")]
    string Section_4980H_May_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) June")]
    [DisplayOrder(57)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Jun")]
    string Section_4980H_Jun_ { get; set; }
    /// <summary>
    /// July code at DisplayOrder 51 + 7 = 58. Null and an empty string both mean no code for the
    /// month as far as these attributes are concerned, since nothing here requires a value.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) July")]
    [DisplayOrder(58)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Jul")]
    string Section_4980H_Jul_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) August")]
    [DisplayOrder(59)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Aug")]
    string Section_4980H_Aug_ { get; set; }
    /// <summary>
    /// The abbreviation Sept again, matching the offer and contribution grids; its DisplayOrder is
    /// 60.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) September")]
    [DisplayOrder(60)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Sep")]
    string Section_4980H_Sept_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) October")]
    [DisplayOrder(61)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Oct")]
    string Section_4980H_Oct_ { get; set; }
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) November")]
    [DisplayOrder(62)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Nov")]
    string Section_4980H_Nov_ { get; set; }
    /// <summary>
    /// Ends the safe harbor grid at DisplayOrder 63 (51 + 12). The ZIP grid that follows starts at
    /// 64.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) December")]
    [DisplayOrder(63)]
    [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
    [SbaPrintColumnName("Safe Harbor Code Dec")]
    string Section_4980H_Dec_ { get; set; }
    /// <summary>
    /// Starts the fourth grid, DisplayOrder 64 to 76, with month m at 64 plus m. The all-months
    /// property is ZIP_code_, while the months are Zip_code_ plus a lowercase month word. That word
    /// is written out for January through July but shortened to aug, sept, oct, nov and dec. Each
    /// column is capped at 15 characters, enough for 12345-6789.
    /// </summary>
    [ImportExportColumnName("17 Zip Code All 12 Months")]
    [DisplayOrder(64)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code All12")]
    [MaxLength(15)]
    string ZIP_code_ { get; set; }
    /// <summary>
    /// January ZIP at DisplayOrder 65. From February on, the headers have extra spaces after the 17
    /// prefix: two in most months and three in April. Those spaces are part of the header strings
    /// as declared.
    /// </summary>
    [ImportExportColumnName("17 Zip Code January")]
    [DisplayOrder(65)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Jan")]
    [MaxLength(15)]
    string Zip_code_january_ { get; set; }
    [ImportExportColumnName("17  Zip Code February")]
    [DisplayOrder(66)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Feb")]
    [MaxLength(15)]
    string Zip_code_february_ { get; set; }
    [ImportExportColumnName("17  Zip Code March")]
    [DisplayOrder(67)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Mar")]
    [MaxLength(15)]
    string  Zip_code_march_ { get; set; }
    /// <summary>
    /// April, at DisplayOrder 68, is the one header with three spaces after 17. Code that compares
    /// headers by exact text must keep that spacing.
    /// </summary>
    [ImportExportColumnName("17   Zip Code April")]
    [DisplayOrder(68)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Apr")]
    [MaxLength(15)]
    string Zip_code_april_ { get; set; }
    [ImportExportColumnName("17  Zip Code May")]
    [DisplayOrder(69)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code May")]
    [MaxLength(15)]
    string Zip_code_may_ { get; set; }
    [ImportExportColumnName("17  Zip Code June")]
    [DisplayOrder(70)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Jun")]
    [MaxLength(15)]
    string Zip_code_june_ { get; set; }
    [ImportExportColumnName("17  Zip Code July")]
    [DisplayOrder(71)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Jul")]
    [MaxLength(15)]
    string Zip_code_july_ { get; set; }
    /// <summary>
    /// From August on, the month in the property name is abbreviated, aug here, though its print
    /// name is Zip Code Aug. Its DisplayOrder is 64 + 8 = 72.
    /// </summary>
    [ImportExportColumnName("17  Zip Code August")]
    [DisplayOrder(72)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Aug")]
    [MaxLength(15)]
    string Zip_code_aug_ { get; set; }
    [ImportExportColumnName("17  Zip Code September")]
    [DisplayOrder(73)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Sep")]
    [MaxLength(15)]
    string Zip_code_sept_ { get; set; }
    [ImportExportColumnName("17  Zip Code October")]
    [DisplayOrder(74)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Oct")]
    [MaxLength(15)]
    string Zip_code_oct_ { get; set; }
    [ImportExportColumnName("17  Zip Code November")]
    [DisplayOrder(75)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Nov")]
    [MaxLength(15)]
    string Zip_code_nov_ { get; set; }
    /// <summary>
    /// Ends the ZIP grid at DisplayOrder 76 (64 + 12). The property name contains Zip_code_dec_
    /// with the abbreviated month.
    /// </summary>
    [ImportExportColumnName("17  Zip Code December")]
    [DisplayOrder(76)]
    [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("Zip Code Dec")]
    [MaxLength(15)]
    string  Zip_code_dec_ { get; set; }
    /// <summary>
    /// The header and print name label this as the self-insured checkbox, although the property is
    /// named Covered_individuals_. As bool? it has three states: null for a blank cell, true or
    /// false. The guidance asks readers to treat blank as false and to fill the thirteen
    /// covered-individual blocks that follow only when it is true.
    /// </summary>
    [ImportExportColumnName("Employer Provided Self Insured Coverage")]
    [DisplayOrder(77)]
    [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked.  Blank = FALSE. Note: If employer is Self-Insured enter all covered individuals in the subsequent columns.")]
    [SbaPrintColumnName("Employer Provided Self Insured CB")]
    bool? Covered_individuals_ { get; set; }
    /// <summary>
    /// Starts covered individual 1. Each of the thirteen blocks has the same 18 properties: first
    /// name, middle initial, last name, SSN, date of birth, an all-months flag, then twelve month
    /// flags. Block n begins at DisplayOrder 78 + 18(n - 1) and its headers start with box number
    /// 17 + n, so block 1 begins at 78 with box 18.
    /// </summary>
    [ImportExportColumnName("18 First Name 1")]
    [DisplayOrder(78)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 1")]
    [MaxLength(40)]
    string Covered_FirstName1_ { get; set; }
    /// <summary>
    /// MaxLength(1) rejects any value longer than one character, and null passes. There is no print
    /// column tag for middle initials in any block.
    /// </summary>
    [ImportExportColumnName("18 Middle Initial 1")]
    [DisplayOrder(79)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial1_ { get; set; }
    /// <summary>
    /// Last names in the covered blocks are optional, capped at 40 characters and carry no print
    /// column tag. Only the first name maps to the C-Name print column.
    /// </summary>
    [ImportExportColumnName("18 Last Name 1")]
    [DisplayOrder(80)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName1_ { get; set; }
    /// <summary>
    /// MaxLength(11) fits the hyphenated form exactly, since 123-45-6789 is 11 characters. It also
    /// admits the bare nine digits, but rejects a 12-character value. No Required tag applies,
    /// because the guidance allows the date of birth to stand in for a missing SSN.
    /// </summary>
    [ImportExportColumnName("18 Covered Individual 1 SSN")]
    [DisplayOrder(81)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 1")]
    [MaxLength(11)]
    string Covered_SSN_TIN1_ { get; set; }
    /// <summary>
    /// DateTime? leaves null when no date was given, which the guidance expects whenever an SSN is
    /// present. MM/DD/YYYY is the format asked of users; DateTime itself also holds a time of day,
    /// which a date of birth does not use.
    /// </summary>
    [ImportExportColumnName("18 Covered Individual 1 Date of Birth")]
    [DisplayOrder(82)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 1")]
    DateTime? Covered_DOB1_ { get; set; }
    /// <summary>
    /// The all-months flag for this person is at DisplayOrder 83. The twelve month flags that
    /// follow are at 83 plus m, so January is at 84 and December at 95.
    /// </summary>
    [ImportExportColumnName("18 Covered Individual 1 All 12 Months")]
    [DisplayOrder(83)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 1")]
    bool? Covered_all_12_months1_ { get; set; }
    /// <summary>
    /// The month flag for block n, month m is at 83 + 18(n - 1) + m. For block 1, January this is
    /// 84; for block 2, March it is 83 + 18 + 3 = 104.
    /// </summary>
    [ImportExportColumnName("18 Covered Individual 1 January")]
    [DisplayOrder(84)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 1")]
    bool? Jan1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 February")]
    [DisplayOrder(85)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 1")]
    bool? Feb1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 March")]
    [DisplayOrder(86)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 1")]
    bool? Mar1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 April")]
    [DisplayOrder(87)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 1")]
    bool? Apr1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 May")]
    [DisplayOrder(88)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 1")]
    bool? May1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 June")]
    [DisplayOrder(89)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 1")]
    bool? Jun1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 July")]
    [DisplayOrder(90)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 1")]
    bool? Jul1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 August")]
    [DisplayOrder(91)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 1")]
    bool? Aug1_ { get; set; }
    /// <summary>
    /// September flag for block 1, at 83 + 9 = 92. The covered-individual flags are named with Sep
    /// plus the block number, unlike the Sept spelling of the grids above.
    /// </summary>
    [ImportExportColumnName("18 Covered Individual 1 September")]
    [DisplayOrder(92)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 1")]
    bool? Sep1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 October")]
    [DisplayOrder(93)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 1")]
    bool? Oct1_ { get; set; }
    [ImportExportColumnName("18 Covered Individual 1 November")]
    [DisplayOrder(94)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 1")]
    bool? Nov1_ { get; set; }
    /// <summary>
    /// Ends block 1 at DisplayOrder 95. Block 2 starts at 96 = 78 + 18.
    /// </summary>
    [ImportExportColumnName("18 Covered Individual 1 December")]
    [DisplayOrder(95)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 1")]
    bool? Dec1_ { get; set; }
    /// <summary>
    /// Starts covered individual 2, DisplayOrder 96 to 113, with header box 19 (17 + 2). Its
    /// properties repeat block 1's names with the digit 2 and its print names end in 2.
    /// </summary>
    [ImportExportColumnName("19 First Name 2")]
    [DisplayOrder(96)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 2")]
    [MaxLength(40)]
    string Covered_FirstName2_ { get; set; }
    [ImportExportColumnName("19 Middle Initial 2")]
    [DisplayOrder(97)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial2_ { get; set; }
    [ImportExportColumnName("19 Last Name 2")]
    [DisplayOrder(98)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName2_ { get; set; }
    /// <summary>
    /// SSN for block 2 at DisplayOrder 99, that is 96 + 3, since the SSN is always the fourth
    /// property in a block.
    /// </summary>
    [ImportExportColumnName("19 Covered Individual 2 SSN")]
    [DisplayOrder(99)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 2")]
    [MaxLength(11)]
    string Covered_SSN_TIN2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 Date of Birth")]
    [DisplayOrder(100)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 2")]
    DateTime? Covered_DOB2_ { get; set; }
    /// <summary>
    /// All-months flag for block 2 at DisplayOrder 101. The month flags follow at 102 through 113.
    /// </summary>
    [ImportExportColumnName("19 Covered Individual 2 All 12 Months")]
    [DisplayOrder(101)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 2")]
    bool? Covered_all_12_months2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 January")]
    [DisplayOrder(102)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 2")]
    bool? Jan2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 February")]
    [DisplayOrder(103)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 2")]
    bool? Feb2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 March")]
    [DisplayOrder(104)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 2")]
    bool? Mar2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 April")]
    [DisplayOrder(105)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 2")]
    bool? Apr2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 May")]
    [DisplayOrder(106)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 2")]
    bool? May2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 June")]
    [DisplayOrder(107)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 2")]
    bool? Jun2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 July")]
    [DisplayOrder(108)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 2")]
    bool? Jul2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 August")]
    [DisplayOrder(109)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 2")]
    bool? Aug2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 September")]
    [DisplayOrder(110)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 2")]
    bool? Sep2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 October")]
    [DisplayOrder(111)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 2")]
    bool? Oct2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 November")]
    [DisplayOrder(112)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 2")]
    bool? Nov2_ { get; set; }
    [ImportExportColumnName("19 Covered Individual 2 December")]
    [DisplayOrder(113)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 2")]
    bool? Dec2_ { get; set; }
    /// <summary>
    /// Starts covered individual 3, DisplayOrder 114 to 131 (78 + 36 = 114), with header box 20.
    /// The layout is the same 18 properties as block 1.
    /// </summary>
    [ImportExportColumnName("20 First Name 3")]
    [DisplayOrder(114)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 3")]
    [MaxLength(40)]
    string Covered_FirstName3_ { get; set; }
    [ImportExportColumnName("20 Middle Initial 3")]
    [DisplayOrder(115)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial3_ { get; set; }
    [ImportExportColumnName("20 Last Name 3")]
    [DisplayOrder(116)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 SSN")]
    [DisplayOrder(117)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 3")]
    [MaxLength(11)]
    string Covered_SSN_TIN3_ { get; set; }
    /// <summary>
    /// Date of birth for block 3 at DisplayOrder 118, the fifth property: 114 + 4.
    /// </summary>
    [ImportExportColumnName("20 Covered Individual 3 Date of Birth")]
    [DisplayOrder(118)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 3")]
    DateTime? Covered_DOB3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 All 12 Months")]
    [DisplayOrder(119)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 3")]
    bool? Covered_all_12_months3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 January")]
    [DisplayOrder(120)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 3")]
    bool? Jan3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 February")]
    [DisplayOrder(121)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 3")]
    bool? Feb3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 March")]
    [DisplayOrder(122)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 3")]
    bool? Mar3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 April")]
    [DisplayOrder(123)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 3")]
    bool? Apr3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 May")]
    [DisplayOrder(124)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 3")]
    bool? May3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 June")]
    [DisplayOrder(125)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 3")]
    bool? Jun3_ { get; set; }
    /// <summary>
    /// July flag for block 3: 83 + 36 + 7 = 126.
    /// </summary>
    [ImportExportColumnName("20 Covered Individual 3 July")]
    [DisplayOrder(126)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 3")]
    bool? Jul3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 August")]
    [DisplayOrder(127)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 3")]
    bool? Aug3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 September")]
    [DisplayOrder(128)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 3")]
    bool? Sep3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 October")]
    [DisplayOrder(129)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 3")]
    bool? Oct3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 November")]
    [DisplayOrder(130)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 3")]
    bool? Nov3_ { get; set; }
    [ImportExportColumnName("20 Covered Individual 3 December")]
    [DisplayOrder(131)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 3")]
    bool? Dec3_ { get; set; }
    /// <summary>
    /// Starts covered individual 4, DisplayOrder 132 to 149, with header box 21. Its first name
    /// keeps the 40-character bound used in every block.
    /// </summary>
    [ImportExportColumnName("21 First Name 4")]
    [DisplayOrder(132)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 4")]
    [MaxLength(40)]
    string Covered_FirstName4_ { get; set; }
    [ImportExportColumnName("21 Middle Initial 4")]
    [DisplayOrder(133)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial4_ { get; set; }
    [ImportExportColumnName("21 Last Name 4")]
    [DisplayOrder(134)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 SSN")]
    [DisplayOrder(135)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 4")]
    [MaxLength(11)]
    string Covered_SSN_TIN4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 Date of Birth")]
    [DisplayOrder(136)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 4")]
    DateTime? Covered_DOB4_ { get; set; }
    /// <summary>
    /// All-months flag for block 4 at DisplayOrder 137, so its January flag is at 138 and its
    /// December flag at 149.
    /// </summary>
    [ImportExportColumnName("21 Covered Individual 4 All 12 Months")]
    [DisplayOrder(137)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 4")]
    bool? Covered_all_12_months4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 January")]
    [DisplayOrder(138)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 4")]
    bool? Jan4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 February")]
    [DisplayOrder(139)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 4")]
    bool? Feb4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 March")]
    [DisplayOrder(140)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 4")]
    bool? Mar4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 April")]
    [DisplayOrder(141)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 4")]
    bool? Apr4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 May")]
    [DisplayOrder(142)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 4")]
    bool? May4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 June")]
    [DisplayOrder(143)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 4")]
    bool? Jun4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 July")]
    [DisplayOrder(144)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 4")]
    bool? Jul4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 August")]
    [DisplayOrder(145)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 4")]
    bool? Aug4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 September")]
    [DisplayOrder(146)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 4")]
    bool? Sep4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 October")]
    [DisplayOrder(147)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 4")]
    bool? Oct4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 November")]
    [DisplayOrder(148)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 4")]
    bool? Nov4_ { get; set; }
    [ImportExportColumnName("21 Covered Individual 4 December")]
    [DisplayOrder(149)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 4")]
    bool? Dec4_ { get; set; }
    /// <summary>
    /// Starts covered individual 5, DisplayOrder 150 to 167 (78 + 72), with header box 22.
    /// </summary>
    [ImportExportColumnName("22 First Name 5")]
    [DisplayOrder(150)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 5")]
    [MaxLength(40)]
    string Covered_FirstName5_ { get; set; }
    [ImportExportColumnName("22 Middle Initial 5")]
    [DisplayOrder(151)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial5_ { get; set; }
    [ImportExportColumnName("22 Last Name 5")]
    [DisplayOrder(152)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName5_ { get; set; }
    /// <summary>
    /// SSN for block 5 at DisplayOrder 153, with the same 11-character bound and no Required tag as
    /// every other covered SSN.
    /// </summary>
    [ImportExportColumnName("22 Covered Individual 5 SSN")]
    [DisplayOrder(153)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 5")]
    [MaxLength(11)]
    string Covered_SSN_TIN5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 Date of Birth")]
    [DisplayOrder(154)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 5")]
    DateTime? Covered_DOB5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 All 12 Months")]
    [DisplayOrder(155)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 5")]
    bool? Covered_all_12_months5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 January")]
    [DisplayOrder(156)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 5")]
    bool? Jan5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 February")]
    [DisplayOrder(157)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 5")]
    bool? Feb5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 March")]
    [DisplayOrder(158)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 5")]
    bool? Mar5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 April")]
    [DisplayOrder(159)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 5")]
    bool? Apr5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 May")]
    [DisplayOrder(160)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 5")]
    bool? May5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 June")]
    [DisplayOrder(161)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 5")]
    bool? Jun5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 July")]
    [DisplayOrder(162)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 5")]
    bool? Jul5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 August")]
    [DisplayOrder(163)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 5")]
    bool? Aug5_ { get; set; }
    /// <summary>
    /// September flag for block 5: 83 + 72 + 9 = 164.
    /// </summary>
    [ImportExportColumnName("22 Covered Individual 5 September")]
    [DisplayOrder(164)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 5")]
    bool? Sep5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 October")]
    [DisplayOrder(165)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 5")]
    bool? Oct5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 November")]
    [DisplayOrder(166)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 5")]
    bool? Nov5_ { get; set; }
    [ImportExportColumnName("22 Covered Individual 5 December")]
    [DisplayOrder(167)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 5")]
    bool? Dec5_ { get; set; }
    /// <summary>
    /// Starts covered individual 6, DisplayOrder 168 to 185, with header box 23.
    /// </summary>
    [ImportExportColumnName("23 First Name 6")]
    [DisplayOrder(168)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 6")]
    [MaxLength(40)]
    string Covered_FirstName6_ { get; set; }
    [ImportExportColumnName("23 Middle Initial 6")]
    [DisplayOrder(169)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial6_ { get; set; }
    [ImportExportColumnName("23 Last Name 6")]
    [DisplayOrder(170)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 SSN")]
    [DisplayOrder(171)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 6")]
    [MaxLength(11)]
    string Covered_SSN_TIN6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 Date of Birth")]
    [DisplayOrder(172)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 6")]
    DateTime? Covered_DOB6_ { get; set; }
    /// <summary>
    /// All-months flag for block 6 at DisplayOrder 173. Null, false and true are all possible; the
    /// guidance reads null the same as false.
    /// </summary>
    [ImportExportColumnName("23 Covered Individual 6 All 12 Months")]
    [DisplayOrder(173)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 6")]
    bool? Covered_all_12_months6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 January")]
    [DisplayOrder(174)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 6")]
    bool? Jan6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 February")]
    [DisplayOrder(175)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 6")]
    bool? Feb6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 March")]
    [DisplayOrder(176)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 6")]
    bool? Mar6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 April")]
    [DisplayOrder(177)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 6")]
    bool? Apr6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 May")]
    [DisplayOrder(178)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 6")]
    bool? May6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 June")]
    [DisplayOrder(179)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 6")]
    bool? Jun6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 July")]
    [DisplayOrder(180)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 6")]
    bool? Jul6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 August")]
    [DisplayOrder(181)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 6")]
    bool? Aug6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 September")]
    [DisplayOrder(182)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 6")]
    bool? Sep6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 October")]
    [DisplayOrder(183)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 6")]
    bool? Oct6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 November")]
    [DisplayOrder(184)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 6")]
    bool? Nov6_ { get; set; }
    [ImportExportColumnName("23 Covered Individual 6 December")]
    [DisplayOrder(185)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 6")]
    bool? Dec6_ { get; set; }
    /// <summary>
    /// Starts covered individual 7, DisplayOrder 186 to 203 (78 + 108), with header box 24.
    /// </summary>
    [ImportExportColumnName("24 First Name 7")]
    [DisplayOrder(186)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 7")]
    [MaxLength(40)]
    string Covered_FirstName7_ { get; set; }
    [ImportExportColumnName("24 Middle Initial 7")]
    [DisplayOrder(187)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial7_ { get; set; }
    [ImportExportColumnName("24 Last Name 7")]
    [DisplayOrder(188)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 SSN")]
    [DisplayOrder(189)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 7")]
    [MaxLength(11)]
    string Covered_SSN_TIN7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 Date of Birth")]
    [DisplayOrder(190)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 7")]
    DateTime? Covered_DOB7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 All 12 Months")]
    [DisplayOrder(191)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 7")]
    bool? Covered_all_12_months7_ { get; set; }
    /// <summary>
    /// January flag for block 7: 83 + 108 + 1 = 192.
    /// </summary>
    [ImportExportColumnName("24 Covered Individual 7 January")]
    [DisplayOrder(192)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 7")]
    bool? Jan7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 February")]
    [DisplayOrder(193)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 7")]
    bool? Feb7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 March")]
    [DisplayOrder(194)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 7")]
    bool? Mar7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 April")]
    [DisplayOrder(195)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 7")]
    bool? Apr7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 May")]
    [DisplayOrder(196)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 7")]
    bool? May7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 June")]
    [DisplayOrder(197)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 7")]
    bool? Jun7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 July")]
    [DisplayOrder(198)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 7")]
    bool? Jul7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 August")]
    [DisplayOrder(199)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 7")]
    bool? Aug7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 September")]
    [DisplayOrder(200)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 7")]
    bool? Sep7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 October")]
    [DisplayOrder(201)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 7")]
    bool? Oct7_ { get; set; }
    [ImportExportColumnName("24 Covered Individual 7 November")]
    [DisplayOrder(202)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 7")]
    bool? Nov7_ { get; set; }
    /// <summary>
    /// Ends block 7 at DisplayOrder 203. Its guidance string has two spaces after the first
    /// sentence, unlike the other month flags; it is text only.
    /// </summary>
    [ImportExportColumnName("24 Covered Individual 7 December")]
    [DisplayOrder(203)]
    [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 7")]
    bool? Dec7_ { get; set; }
    /// <summary>
    /// Starts covered individual 8, DisplayOrder 204 to 221, with header box 25.
    /// </summary>
    [ImportExportColumnName("25 First Name 8")]
    [DisplayOrder(204)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 8")]
    [MaxLength(40)]
    string Covered_FirstName8_ { get; set; }
    [ImportExportColumnName("25 Middle Initial 8")]
    [DisplayOrder(205)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial8_ { get; set; }
    [ImportExportColumnName("25 Last Name 8")]
    [DisplayOrder(206)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 SSN")]
    [DisplayOrder(207)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 8")]
    [MaxLength(11)]
    string Covered_SSN_TIN8_ { get; set; }
    /// <summary>
    /// Date of birth for block 8 at DisplayOrder 208 (204 + 4). It is nullable like every other
    /// covered date of birth.
    /// </summary>
    [ImportExportColumnName("25 Covered Individual 8 Date of Birth")]
    [DisplayOrder(208)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 8")]
    DateTime? Covered_DOB8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 All 12 Months")]
    [DisplayOrder(209)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 8")]
    bool? Covered_all_12_months8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 January")]
    [DisplayOrder(210)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 8")]
    bool? Jan8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 February")]
    [DisplayOrder(211)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 8")]
    bool? Feb8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 March")]
    [DisplayOrder(212)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 8")]
    bool? Mar8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 April")]
    [DisplayOrder(213)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 8")]
    bool? Apr8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 May")]
    [DisplayOrder(214)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 8")]
    bool? May8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 June")]
    [DisplayOrder(215)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 8")]
    bool? Jun8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 July")]
    [DisplayOrder(216)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 8")]
    bool? Jul8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 August")]
    [DisplayOrder(217)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 8")]
    bool? Aug8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 September")]
    [DisplayOrder(218)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 8")]
    bool? Sep8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 October")]
    [DisplayOrder(219)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 8")]
    bool? Oct8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 November")]
    [DisplayOrder(220)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 8")]
    bool? Nov8_ { get; set; }
    [ImportExportColumnName("25 Covered Individual 8 December")]
    [DisplayOrder(221)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 8")]
    bool? Dec8_ { get; set; }
    /// <summary>
    /// Starts covered individual 9, DisplayOrder 222 to 239 (78 + 144), with header box 26.
    /// </summary>
    [ImportExportColumnName("26 First Name 9")]
    [DisplayOrder(222)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 9")]
    [MaxLength(40)]
    string Covered_FirstName9_ { get; set; }
    /// <summary>
    /// The header for this middle initial has two spaces before the 9, unlike the middle-initial
    /// headers in the other blocks. The spacing is part of the declared string.
    /// </summary>
    [ImportExportColumnName("26 Middle Initial  9")]
    [DisplayOrder(223)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial9_ { get; set; }
    [ImportExportColumnName("26 Last Name 9")]
    [DisplayOrder(224)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 SSN")]
    [DisplayOrder(225)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 9")]
    [MaxLength(11)]
    string Covered_SSN_TIN9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 Date of Birth")]
    [DisplayOrder(226)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 9")]
    DateTime? Covered_DOB9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 All 12 Months")]
    [DisplayOrder(227)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 9")]
    bool? Covered_all_12_months9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 January")]
    [DisplayOrder(228)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 9")]
    bool? Jan9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 February")]
    [DisplayOrder(229)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 9")]
    bool? Feb9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 March")]
    [DisplayOrder(230)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 9")]
    bool? Mar9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 April")]
    [DisplayOrder(231)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 9")]
    bool? Apr9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 May")]
    [DisplayOrder(232)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 9")]
    bool? May9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 June")]
    [DisplayOrder(233)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 9")]
    bool? Jun9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 July")]
    [DisplayOrder(234)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 9")]
    bool? Jul9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 August")]
    [DisplayOrder(235)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 9")]
    bool? Aug9_ { get; set; }
    /// <summary>
    /// September flag for block 9: 83 + 144 + 9 = 236.
    /// </summary>
    [ImportExportColumnName("26 Covered Individual 9 September")]
    [DisplayOrder(236)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 9")]
    bool? Sep9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 October")]
    [DisplayOrder(237)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 9")]
    bool? Oct9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 November")]
    [DisplayOrder(238)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 9")]
    bool? Nov9_ { get; set; }
    [ImportExportColumnName("26 Covered Individual 9 December")]
    [DisplayOrder(239)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 9")]
    bool? Dec9_ { get; set; }
    /// <summary>
    /// Starts covered individual 10, DisplayOrder 240 to 257, with header box 27. From here on the
    /// block number has two digits, so the property names grow by one character, as in
    /// Covered_FirstName10_ and Jan10_.
    /// </summary>
    [ImportExportColumnName("27 First Name 10")]
    [DisplayOrder(240)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 10")]
    [MaxLength(40)]
    string Covered_FirstName10_ { get; set; }
    [ImportExportColumnName("27 Middle Initial 10")]
    [DisplayOrder(241)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial10_ { get; set; }
    [ImportExportColumnName("27 Last Name 10")]
    [DisplayOrder(242)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName10_ { get; set; }
    /// <summary>
    /// SSN for block 10 at DisplayOrder 243, with print name C-TIN 10.
    /// </summary>
    [ImportExportColumnName("27 Covered Individual 10 SSN")]
    [DisplayOrder(243)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 10")]
    [MaxLength(11)]
    string Covered_SSN_TIN10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 Date of Birth")]
    [DisplayOrder(244)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 10")]
    DateTime? Covered_DOB10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 All 12 Months")]
    [DisplayOrder(245)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 10")]
    bool? Covered_all_12_months10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 January")]
    [DisplayOrder(246)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 10")]
    bool? Jan10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 February")]
    [DisplayOrder(247)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 10")]
    bool? Feb10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 March")]
    [DisplayOrder(248)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 10")]
    bool? Mar10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 April")]
    [DisplayOrder(249)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 10")]
    bool? Apr10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 May")]
    [DisplayOrder(250)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 10")]
    bool? May10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 June")]
    [DisplayOrder(251)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 10")]
    bool? Jun10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 July")]
    [DisplayOrder(252)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 10")]
    bool? Jul10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 August")]
    [DisplayOrder(253)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 10")]
    bool? Aug10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 September")]
    [DisplayOrder(254)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 10")]
    bool? Sep10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 October")]
    [DisplayOrder(255)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 10")]
    bool? Oct10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 November")]
    [DisplayOrder(256)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 10")]
    bool? Nov10_ { get; set; }
    [ImportExportColumnName("27 Covered Individual 10 December")]
    [DisplayOrder(257)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 10")]
    bool? Dec10_ { get; set; }
    /// <summary>
    /// Starts covered individual 11, DisplayOrder 258 to 275 (78 + 180), with header box 28.
    /// </summary>
    [ImportExportColumnName("28 First Name 11")]
    [DisplayOrder(258)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 11")]
    [MaxLength(40)]
    string Covered_FirstName11_ { get; set; }
    [ImportExportColumnName("28 Middle Initial 11")]
    [DisplayOrder(259)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial11_ { get; set; }
    [ImportExportColumnName("28 Last Name 11")]
    [DisplayOrder(260)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 SSN")]
    [DisplayOrder(261)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 11")]
    [MaxLength(11)]
    string Covered_SSN_TIN11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 Date of Birth")]
    [DisplayOrder(262)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 11")]
    DateTime? Covered_DOB11_ { get; set; }
    /// <summary>
    /// All-months flag for block 11 at DisplayOrder 263. Its month flags run from 264 to 275.
    /// </summary>
    [ImportExportColumnName("28 Covered Individual 11 All 12 Months")]
    [DisplayOrder(263)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 11")]
    bool? Covered_all_12_months11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 January")]
    [DisplayOrder(264)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 11")]
    bool? Jan11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 February")]
    [DisplayOrder(265)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 11")]
    bool? Feb11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 March")]
    [DisplayOrder(266)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 11")]
    bool? Mar11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 April")]
    [DisplayOrder(267)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 11")]
    bool? Apr11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 May")]
    [DisplayOrder(268)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 11")]
    bool? May11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 June")]
    [DisplayOrder(269)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 11")]
    bool? Jun11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 July")]
    [DisplayOrder(270)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 11")]
    bool? Jul11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 August")]
    [DisplayOrder(271)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 11")]
    bool? Aug11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 September")]
    [DisplayOrder(272)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 11")]
    bool? Sep11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 October")]
    [DisplayOrder(273)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 11")]
    bool? Oct11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 November")]
    [DisplayOrder(274)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 11")]
    bool? Nov11_ { get; set; }
    [ImportExportColumnName("28 Covered Individual 11 December")]
    [DisplayOrder(275)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 11")]
    bool? Dec11_ { get; set; }
    /// <summary>
    /// Starts covered individual 12, DisplayOrder 276 to 293, with header box 29.
    /// </summary>
    [ImportExportColumnName("29 First Name 12")]
    [DisplayOrder(276)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 12")]
    [MaxLength(40)]
    string Covered_FirstName12_ { get; set; }
    [ImportExportColumnName("29 Middle Initial 12")]
    [DisplayOrder(277)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial12_ { get; set; }
    [ImportExportColumnName("29 Last Name 12")]
    [DisplayOrder(278)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 SSN")]
    [DisplayOrder(279)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 12")]
    [MaxLength(11)]
    string Covered_SSN_TIN12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 Date of Birth")]
    [DisplayOrder(280)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 12")]
    DateTime? Covered_DOB12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 All 12 Months")]
    [DisplayOrder(281)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 12")]
    bool? Covered_all_12_months12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 January")]
    [DisplayOrder(282)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 12")]
    bool? Jan12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 February")]
    [DisplayOrder(283)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 12")]
    bool? Feb12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 March")]
    [DisplayOrder(284)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 12")]
    bool? Mar12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 April")]
    [DisplayOrder(285)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 12")]
    bool? Apr12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 May")]
    [DisplayOrder(286)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 12")]
    bool? May12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 June")]
    [DisplayOrder(287)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 12")]
    bool? Jun12_ { get; set; }
    /// <summary>
    /// July flag for block 12: 83 + 198 + 7 = 288.
    /// </summary>
    [ImportExportColumnName("29 Covered Individual 12 July")]
    [DisplayOrder(288)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 12")]
    bool? Jul12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 August")]
    [DisplayOrder(289)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 12")]
    bool? Aug12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 September")]
    [DisplayOrder(290)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 12")]
    bool? Sep12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 October")]
    [DisplayOrder(291)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 12")]
    bool? Oct12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 November")]
    [DisplayOrder(292)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 12")]
    bool? Nov12_ { get; set; }
    [ImportExportColumnName("29 Covered Individual 12 December")]
    [DisplayOrder(293)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 12")]
    bool? Dec12_ { get; set; }
    /// <summary>
    /// Starts the last covered individual, block 13, DisplayOrder 294 to 311 (78 + 216), with
    /// header box 30. A fourteenth person would need a new block at 312, which would shift Void,
    /// Corrected and the five combined fields by 18 each.
    /// </summary>
    [ImportExportColumnName("30 First Name 13")]
    [DisplayOrder(294)]
    [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
    [SbaPrintColumnName("C-Name 13")]
    [MaxLength(40)]
    string Covered_FirstName13_ { get; set; }
    [ImportExportColumnName("30 Middle Initial 13")]
    [DisplayOrder(295)]
    [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
    [MaxLength(1)]
    string Covered_MiddleInitial13_ { get; set; }
    [ImportExportColumnName("30 Last Name 13")]
    [DisplayOrder(296)]
    [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
    [MaxLength(40)]
    string Covered_LastName13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 SSN")]
    [DisplayOrder(297)]
    [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
    [SbaPrintColumnName("C-TIN 13")]
    [MaxLength(11)]
    string Covered_SSN_TIN13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 Date of Birth")]
    [DisplayOrder(298)]
    [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
    [SbaPrintColumnName("C-DOB 13")]
    DateTime? Covered_DOB13_ { get; set; }
    /// <summary>
    /// All-months flag for block 13 at DisplayOrder 299, followed by its month flags at 300 to 311.
    /// </summary>
    [ImportExportColumnName("30 Covered Individual 13 All 12 Months")]
    [DisplayOrder(299)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-All12 13")]
    bool? Covered_all_12_months13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 January")]
    [DisplayOrder(300)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jan 13")]
    bool? Jan13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 February")]
    [DisplayOrder(301)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Feb 13")]
    bool? Feb13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 March")]
    [DisplayOrder(302)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Mar 13")]
    bool? Mar13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 April")]
    [DisplayOrder(303)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Apr 13")]
    bool? Apr13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 May")]
    [DisplayOrder(304)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-May 13")]
    bool? May13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 June")]
    [DisplayOrder(305)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jun 13")]
    bool? Jun13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 July")]
    [DisplayOrder(306)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Jul 13")]
    bool? Jul13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 August")]
    [DisplayOrder(307)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Aug 13")]
    bool? Aug13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 September")]
    [DisplayOrder(308)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Sep 13")]
    bool? Sep13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 October")]
    [DisplayOrder(309)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Oct 13")]
    bool? Oct13_ { get; set; }
    [ImportExportColumnName("30 Covered Individual 13 November")]
    [DisplayOrder(310)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Nov 13")]
    bool? Nov13_ { get; set; }
    /// <summary>
    /// Ends block 13 and all covered individuals at DisplayOrder 311 = 83 + 216 + 12.
    /// </summary>
    [ImportExportColumnName("30 Covered Individual 13 December")]
    [DisplayOrder(311)]
    [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    [SbaPrintColumnName("C-Dec 13")]
    bool? Dec13_ { get; set; }
    /// <summary>
    /// Void flag at DisplayOrder 312, right after the last covered block. As bool? it can be null,
    /// which differs from an explicit false.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(312)]
    [ImportExportExampleData("")]
    [SbaPrintColumnName("Void CB")]
    bool? Void_ { get; set; }
    /// <summary>
    /// Corrected flag at DisplayOrder 313. The guidance says a blank means false, so null and false
    /// are meant to be read the same way here.
    /// </summary>
    [ImportExportColumnName("Corrected")]
    [DisplayOrder(313)]
    [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1095-C form for this stayer. Blank=FALSE")]
    [SbaPrintColumnName("Corrected CB")]
    bool? Corrected_ { get; set; }
    /// <summary>
    /// First of five get-only properties, DisplayOrder 314 to 318. With no setter on the interface,
    /// nothing can assign them through I_1095_C; each implementation supplies the value. Required
    /// means a DataAnnotations validator rejects a null, empty or whitespace result, and
    /// MaxLength(60) rejects a result over 60 characters.
    /// </summary>
    [ImportExportColumnName("Ale City State Country Zip")]
    [DisplayOrder(314)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(60)]
    string ALE_city_state_country_zip_ { get; }
    /// <summary>
    /// Get-only combined recipient name, at DisplayOrder 315. Whatever string the implementation
    /// returns is checked against Required and the 60-character bound, not the individual name
    /// fields.
    /// </summary>
    [ImportExportColumnName("Employee First Middle Last")]
    [DisplayOrder(315)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(60)]
    string Employee_First_Middle_Last_ { get; }
    /// <summary>
    /// Get-only combined employee address, at DisplayOrder 316. It has a much wider 500-character
    /// bound than the 60 of the city-state lines, so a multi-part address can pass where a
    /// city-state string of the same length would not.
    /// </summary>
    [ImportExportColumnName("Employee Combined Address")]
    [DisplayOrder(316)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(500)]
    string Employee_combined_address_ { get; }
    /// <summary>
    /// Get-only combined employer address, at DisplayOrder 317, with the same Required tag and
    /// 500-character bound as the employee address above.
    /// </summary>
    [ImportExportColumnName("Employer Combined Address")]
    [DisplayOrder(317)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(500)]
    string Employer_combined_address_ { get; }
    /// <summary>
    /// Last property, at DisplayOrder 318, which closes the unbroken 0 to 318 sequence. It is
    /// get-only, required and capped at 60 characters, like the employer city-state field at 314.
    /// </summary>
    [ImportExportColumnName("Employee City State Country Zip")]
    [DisplayOrder(318)]
    [ImportExportExampleData("")]
    [Required]
    [MaxLength(60)]
    string Employee_city_state_country_zip_ { get; }
  }
}
