/*
 * Declares the fields of one W-2C correction record for tax year 2021 as an interface of
 * properties whose attributes carry per-field data: a column title, example text, a position
 * (DisplayOrder), usually a print column name, and DataAnnotations Required and MaxLength rules.
 * Employer fields are tied to payer module properties through IPayer and employee fields to
 * recipient module properties through IRecipient; the numbered boxes use neither attribute. Each
 * "Previously Reported" column is followed at the next DisplayOrder by its "Correct Information"
 * counterpart. The implementing type supplies the storage, StateFilingList and the two get-only
 * combined address lines.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021 {
    /// <summary>
    /// FormYear, FormType and DisplayOrder(33) here describe the form as a whole. The properties
    /// have their own DisplayOrder numbers, which start again at 0 and run to 117 with each value
    /// used once. Inserting a field means renumbering every property that follows it.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("W-2C")]
    [ImportExportTitle("W-2C")]
    [DisplayOrder(33)]
    public interface IW_2C : IId {

		/// <summary>
		/// This is the only method, and it carries none of the column, order or validation
		/// attributes the properties have. The caller gets a List&lt;string&gt; whose contents, and
		/// whether it is shared or built per call, depend on the implementing type.
		/// </summary>
		List<string> StateFilingList();

        /// <summary>
        /// TinNumber on FederalTinControlModule is named here under IPayer and again by
        /// Employees_SSN_ under IRecipient, so only the attribute type tells the employer's number
        /// from the employee's. A formatted EIN, XX-XXXXXXX, is 9 digits plus one hyphen, 10
        /// characters, which fits MaxLength(11). With DataAnnotations defaults, Required rejects
        /// null, empty and whitespace-only strings, and MaxLength lets null through.
        /// </summary>
        [IPayer(nameof(FederalTinControlModule.TinNumber))]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-EIN-Box b")]
        [Required]
        [MaxLength(11)]
        string Employers_FED_EIN_ {
            get;
			set;
        }

        /// <summary>
        /// nameof is resolved at compile time, so renaming NameControlModule.Name breaks the build
        /// here instead of leaving a stale link. The employee's name is instead split across
        /// FirstName, MiddleName, LastName and Suffix.
        /// </summary>
        [IPayer(nameof(NameControlModule.Name))]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1-Box a 1")]
        [Required]
        [MaxLength(250)]
        string Employers_name_ {
            get;
			set;
        }

        /// <summary>
        /// The employer's first street line maps through nameof to StreetAddress. The employee's
        /// first street line, under the same column title, uses the literal "StreetAddress1", and a
        /// rename of the module property would not reach that literal.
        /// </summary>
        [IPayer(nameof(AddressControlModule.StreetAddress))]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1-Box a 3")]
        [Required]
        [MaxLength(250)]
        string Employers_address1_ {
            get;
			set;
        }

        /// <summary>
        /// This field has no Required attribute, so null passes MaxLength and the field may stay
        /// unset. In the employer block, only this field and the email are optional.
        /// </summary>
        [IPayer(nameof(AddressControlModule.StreetAddress2))]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2 -Box a 4")]
        [MaxLength(250)]
        string Employers_address2_ {
            get;
			set;
        }

        /// <summary>
        /// MaxLength(60) checks only length. The character rules in the example text (no dashes,
        /// slashes, periods or commas) are not expressed by any attribute on this property. The
        /// employee's city has the same limit.
        /// </summary>
        [IPayer(nameof(AddressControlModule.City))]
        [ImportExportColumnName("City")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string Employers_city_ {
            get;
			set;
        }

        /// <summary>
        /// ForceUppercase appears on the state, the countries, the box 12 codes, the box 15 states
        /// and the kind-of-payer and kind-of-employer fields, but on no name, address or email
        /// field. The two-letter rule appears only in the example text, and MaxLength(25) bounds
        /// length alone.
        /// </summary>
        [IPayer(nameof(AddressControlModule.State))]
        [ImportExportColumnName("State")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employers_state_ {
            get;
			set;
        }

        /// <summary>
        /// A nine-digit ZIP with its hyphen, such as 12345-6789, is 10 characters, within
        /// MaxLength(15). A five-digit ZIP is 5.
        /// </summary>
        [IPayer(nameof(AddressControlModule.PostalCode))]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string Employers_code_ {
            get;
			set;
        }

        /// <summary>
        /// This field has no print column name, so it is imported and exported but
        /// not mapped to a print position.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country ")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        string Employers_country_ {
            // IPayer takes the literal "Country" here, while the employee's country uses
            // nameof(AddressControlModule.Country), so only the employee side is checked by the
            // compiler.
            get;
			set;
        }

        /// <summary>
        /// A 10-digit number formatted as XXX-XXX-XXXX is 12 characters, well inside MaxLength(25).
        /// This phone is Required, while the employee's phone at order 21 is not.
        /// </summary>
        [IPayer(nameof(ContactControlModule.PhoneNumber))]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string Employers_phone_ {
            get;
			set;
        }

        /// <summary>
        /// This field is optional, with no Required and no print column. Nothing here checks the @
        /// rule from the example text; MaxLength(250) is the only check applied.
        /// </summary>
        [IPayer(nameof(ContactControlModule.Email))]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Employers_email_ {
            get;
			set;
        }

        /// <summary>
        /// The correct SSN formatted as XXX-XX-XXXX is 9 digits plus two hyphens, exactly 11
        /// characters and so exactly MaxLength(11). Any extra character, such as a stray space,
        /// makes it too long. The unformatted 9 digits also fit. Employees_prev_SSN_ at order 117
        /// uses the same limit.
        /// </summary>
        [IRecipient(nameof(FederalTinControlModule.TinNumber))]
        [ImportExportColumnName("Employee’s  correct social security number")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("Box d - R Correct SSN")]
        [Required]
        [MaxLength(11)]
        string Employees_SSN_ {
            get;
			set;
        }

        /// <summary>
        /// Among the four recipient name parts, only first name and last name have print columns
        /// ("Box h"). The middle initial and the suffix are imported, exported and validated but
        /// have no print position.
        /// </summary>
        [IRecipient(nameof(NameControlModule.FirstName))]
        [ImportExportColumnName("Employee's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("Box h EmpE 1st Name/Initial")]
        [Required]
        [MaxLength(250)]
        string Employees_first_ {
            get;
			set;
        }

        /// <summary>
        /// This field is Required, so an empty middle initial fails validation with DataAnnotations
        /// defaults. Prev_Initiat_ at order 113 is a separate, optional field.
        /// </summary>
        [IRecipient(nameof(NameControlModule.MiddleName))]
        [ImportExportColumnName("Employee's  middle initial")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [Required]
        [MaxLength(250)]
        string Initiat_ {
            get;
			set;
        }

        /// <summary>
        /// Employees_prev_last_ at order 111 is a separate optional field. Only this current last
        /// name is Required and has a print column.
        /// </summary>
        [IRecipient(nameof(NameControlModule.LastName))]
        [ImportExportColumnName("Employee's last name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
        [SbaPrintColumnName("Box h EmpE Last Name")]
        [Required]
        [MaxLength(250)]
        string Employees_last_ {
            get;
			set;
        }

        /// <summary>
        /// This field is Required with MaxLength(25) and has no print column. Prev_suff_ at order
        /// 116 uses the same length limit but is optional.
        /// </summary>
        [IRecipient(nameof(NameControlModule.Suffix))]
        [ImportExportColumnName("Employee's suffix")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [Required]
        [MaxLength(25)]
        string Suff_ {
            get;
			set;
        }

        /// <summary>
        /// The column title "Street address 1" is the same as the employer's at order 2; "City",
        /// "State", "ZIP code", "Telephone no." and "Email" repeat the same way. A column title
        /// alone therefore does not identify a property, but the DisplayOrder and the print column
        /// name do.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string Employees_address1_ {
            get;
			set;
        }

        /// <summary>
        /// Like the employer's second line, this one is optional. Its recipient link is the literal
        /// "StreetAddress2", which the compiler does not check.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string Employees_address2_ {
            get;
			set;
        }

        /// <summary>
        /// This field has the same MaxLength(60) and Required rules as the employer's city. It is
        /// linked through nameof, so the compiler checks the link.
        /// </summary>
        [IRecipient(nameof(AddressControlModule.City))]
        [ImportExportColumnName("City")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string Employees_city_ {
            get;
			set;
        }

        /// <summary>
        /// The employee's state, like the employer's, is uppercased by attribute, and MaxLength(25)
        /// is its only size check.
        /// </summary>
        [IRecipient(nameof(AddressControlModule.State))]
        [ImportExportColumnName("State")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employees_state_ {
            get;
			set;
        }

        /// <summary>
        /// The recipient link is the literal "PostalCode", which names the same module property the
        /// employer side reaches through nameof(AddressControlModule.PostalCode). Only the employer
        /// side is checked by the compiler.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(19)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string Employees_code_ {
            get;
			set;
        }

        /// <summary>
        /// Unlike the employer's country, this one has a print column ("R-Country") and a nameof
        /// link. It is still Required and uppercased.
        /// </summary>
        [IRecipient(nameof(AddressControlModule.Country))]
        [ImportExportColumnName("Country")]
        [DisplayOrder(20)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        string Employees_country_ {
            get;
			set;
        }

        /// <summary>
        /// This phone is optional, unlike the employer's, and has no print column.
        /// </summary>
        [IRecipient(nameof(ContactControlModule.PhoneNumber))]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(21)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Employees_phone_ {
            get;
			set;
        }

        /// <summary>
        /// This email is optional, has no print column and is limited only by MaxLength(250). The
        /// example text is the only place that describes what the address is used for.
        /// </summary>
        [IRecipient(nameof(ContactControlModule.Email))]
        [ImportExportColumnName("Email")]
        [DisplayOrder(22)]
        [ImportExportExampleData("If an employee  email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Employees_email_ {
            get;
			set;
        }

        /// <summary>
        /// The amount boxes start here. Each box is a decimal? pair, previously reported then
        /// correct, on consecutive DisplayOrders (box 1: 23 and 24). Required rejects null but
        /// accepts 0, so a box with nothing to report needs a value such as 0 to pass. The
        /// 11-character limit in the example text is not enforced by any attribute, because
        /// DataAnnotations MaxLength applies to strings and arrays, not to decimals.
        /// </summary>
        [ImportExportColumnName("1. Previously Reported Wages, tips, other compensation")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 Amt Prev")]
        [Required]
        decimal? Wages_tips_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("1. Correct Information Wages, tips, other compensation")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 Amt Corr")]
        [Required]
        decimal? Wages_tips_corr_ {
            get;
			set;
        }

        /// <summary>
        /// Box 2 follows the same pattern at orders 25 and 26. The print names share the "Box N Amt
        /// Prev/Corr" form used through box 11.
        /// </summary>
        [ImportExportColumnName("2. Previously Reported Federal income tax withheld")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 Amt Prev")]
        [Required]
        decimal? Federal_tax_withheld_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("2. Correct Information Federal income tax withheld")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 Amt Corr")]
        [Required]
        decimal? Federal_tax_withheld_corr_ {
            get;
			set;
        }

        /// <summary>
        /// In box 3 the column title carries two spaces after "3." while the correct-value title
        /// has one, so the two titles differ by more than their Previously Reported / Correct
        /// Information wording.
        /// </summary>
        [ImportExportColumnName("3.  Previously Reported Social security wages")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 Amt Prev")]
        [Required]
        decimal? Social_security_wages_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("3. Correct Information Social security wages")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 Amt Corr")]
        [Required]
        decimal? Social_security_wages_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("4. Previously Reported Social security tax withheld")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 Amt Prev")]
        [Required]
        decimal? Social_security_withheld_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("4. Correct Information Social security tax withheld")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 Amt Corr")]
        [Required]
        decimal? Social_security_withheld_corr_ {
            get;
			set;
        }

        /// <summary>
        /// Box 5 uses orders 31 and 32. The blank line before the corrected property has no effect
        /// on order, which comes only from the DisplayOrder value.
        /// </summary>
        [ImportExportColumnName("5. Previously Reported Medicare wages and tips")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 Amt Prev")]
        [Required]
        decimal? Medicare_wages_prev_ {
            get;
			set;
        }


        [ImportExportColumnName("5. Correct Information Medicare wages and tips")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 Amt Corr")]
        [Required]
        decimal? Medicare_wages_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("6. Previously Reported Medicare tax withheld")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 Amt Prev")]
        [Required]
        decimal? Medicare_tax_withheld_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("6. Correct Information Medicare tax withheld")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 Amt Corr")]
        [Required]
        decimal? Medicare_tax_withheld_corr_ {
            get;
			set;
        }

        /// <summary>
        /// Box 7 uses orders 35 and 36 and box 8 uses 37 and 38, each keeping the
        /// previous-then-correct order.
        /// </summary>
        [ImportExportColumnName("7. Previously Reported Social security tips")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 Amt Prev")]
        [Required]
        decimal? Social_security_tips_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("7. Correct Information Social security tips")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 Amt Corr")]
        [Required]
        decimal? Social_security_tips_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("8. Previously Reported Allocated tips")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 Amt Prev")]
        [Required]
        decimal? Allocated_tips_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("8. Correct Information Allocated tips")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 Amt Corr")]
        [Required]
        decimal? Allocated_tips_corr_ {
            get;
			set;
        }

        /// <summary>
        /// No property is declared for box 9. Box 10 takes order 39 directly after box 8's 38, so
        /// the order numbers stay continuous.
        /// </summary>
        [ImportExportColumnName("10. Previously Reported Dependent care benefits")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 Amt Prev")]
        [Required]
        decimal? Dependent_care_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("10. Correct Information Dependent care benefits")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 Amt Corr")]
        [Required]
        decimal? Dependent_care_corr_ {
            get;
			set;
        }

        /// <summary>
        /// Box 11 (orders 41 and 42) ends the single-amount boxes. From order 43, boxes group four
        /// fields at a time.
        /// </summary>
        [ImportExportColumnName("11. Previously Reported Nonqualified plans")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 Amt Prev")]
        [Required]
        decimal? Nonqualified_457_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("11. Correct Information Nonqualified plans")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 Amt Corr")]
        [Required]
        decimal? Nonqualified_457_corr_ {
            get;
			set;
        }

        /// <summary>
        /// Box 12 has four slots, a to d. Each runs code previous, code correct, amount previous,
        /// amount correct; for 12a that is orders 43, 44, 45 and 46. Property names begin with an
        /// underscore because a C# identifier cannot start with a digit. Codes are Required,
        /// uppercased and limited to 25 characters. The allowed code list exists only in the
        /// example text.
        /// </summary>
        [ImportExportColumnName("12a. Previously Reported Code A")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12a Code Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_a_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("12a. Correct Information Code A")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12a Code Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_a_corr_ {
            get;
			set;
        }

        /// <summary>
        /// Amount names put "prev" and "corr" before "amt" (_12_prev_amt_a_), while code names put
        /// them after "code_a" (_12_code_a_prev_), so a search by one naming pattern misses the
        /// other half of the slot.
        /// </summary>
        [ImportExportColumnName("12a. Previously Reported Amount A")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a Amt Prev")]
        [Required]
        decimal? _12_prev_amt_a_ {
            get;
			set;
        }

        [ImportExportColumnName("12a. Correct Information Amount A")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a Amt Corr")]
        [Required]
        decimal? _12_corr_amt_a_ {
            get;
			set;
        }

        /// <summary>
        /// Slot b repeats slot a's attributes at orders 47 to 50, with print names ending "12b".
        /// </summary>
        [ImportExportColumnName("12b. Previously Reported Code B")]
        [DisplayOrder(47)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12b Code Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_b_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("12b. Correct Information Code B")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12b Code Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_b_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("12b. Previously Reported Amount B")]
        [DisplayOrder(49)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b Amt Prev")]
        [Required]
        decimal? _12_prev_amt_b_ {
            get;
			set;
        }

        [ImportExportColumnName("12b. Correct Information Amount B")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b Amt Corr")]
        [Required]
        decimal? _12_corr_amt_b_ {
            get;
			set;
        }
        /// <summary>
        /// Slot c uses orders 51 to 54. Its code fields are Required and uppercased like those of a
        /// and b.
        /// </summary>
        [ImportExportColumnName("12c. Previously Reported Code C")]
        [DisplayOrder(51)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12c Code Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_c_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("12c. Correct Information Code C")]
        [DisplayOrder(52)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12c Code Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_c_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("12c. Previously Reported Amount C")]
        [DisplayOrder(53)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c Amt Prev")]
        [Required]
        decimal? _12_prev_amt_c_ {
            get;
			set;
        }

        [ImportExportColumnName("12c. Correct Information Amount C")]
        [DisplayOrder(54)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c Amt Corr")]
        [Required]
        decimal? _12_corr_amt_c_ {
            get;
			set;
        }

        /// <summary>
        /// Slot d uses orders 55 to 58 and completes box 12.
        /// </summary>
        [ImportExportColumnName("12d. Previously Reported Code D")]
        [DisplayOrder(55)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12d Code Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_d_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("12d. Correct Information Code D")]
        [DisplayOrder(56)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
        [SbaPrintColumnName("Box 12d Code Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_d_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("12d. Previously Reported Amount D")]
        [DisplayOrder(57)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d Amt Prev")]
        [Required]
        decimal? _12_prev_amt_d_ {
            get;
			set;
        }

        [ImportExportColumnName("12d. Correct Information Amount D")]
        [DisplayOrder(58)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d Amt Corr")]
        [Required]
        decimal? _12_corr_amt_d_ {
            get;
			set;
        }
        /// <summary>
        /// Box 13 has three checkboxes, each a bool? pair at orders 59 to 64. Required rejects null
        /// but accepts false, so the example text's "Blank = FALSE" rule has to turn a blank cell
        /// into false before validation for the record to pass.
        /// </summary>
        [ImportExportColumnName("13. Previously Reported Statutory employee")]
        [DisplayOrder(59)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1 Prev")]
        [Required]
        bool? Statutory_employee_prev_ {
            get;
			set;
        }

        /// <summary>
        /// This is the corrected half of the first box 13 checkbox, printed as "Box 13 CB 1 Corr".
        /// </summary>
        [ImportExportColumnName("13. Correct Information Statutory employee")]
        [DisplayOrder(60)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1 Corr")]
        [Required]
        bool? Statutory_employee_corr_ {
            get;
			set;
        }

        /// <summary>
        /// The retirement-plan pair (orders 61 and 62) maps to print checkbox 2.
        /// </summary>
        [ImportExportColumnName("13. Previously Reported Retirement plan")]
        [DisplayOrder(61)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2 Prev")]
        [Required]
        bool? Retirement_plan_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("13. Correct Information Retirement plan")]
        [DisplayOrder(62)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2 Corr")]
        [Required]
        bool? Retirement_plan_corr_ {
            get;
			set;
        }

        /// <summary>
        /// The third-party sick pay pair (orders 63 and 64) maps to print checkbox 3 and ends box
        /// 13.
        /// </summary>
        [ImportExportColumnName("13. Previously Reported Third-party sick pay")]
        [DisplayOrder(63)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3 Prev")]
        [Required]
        bool? Thirdparty_sick_pay_prev_ {
            get;
			set;
        }

        [ImportExportColumnName("13. Correct Information Third-party sick pay")]
        [DisplayOrder(64)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3 Corr")]
        [Required]
        bool? Thirdparty_sick_pay_corr_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Previously Reported Other A")]
        [DisplayOrder(65)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 1 Prev")]
        [Required]
        [MaxLength(25)]
        string Other_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Correct Information Other A")]
        [DisplayOrder(66)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 Line 1 Corr")]
        [Required]
        [MaxLength(25)]
        string Other_corr_a_ {
            get;
			set;
        }

        /// <summary>
        /// The box 14 amounts are decimal? values with Required, so as in boxes 1 to 11, null fails
        /// and 0 passes.
        /// </summary>
        [ImportExportColumnName("14. Previously Reported Other amount A")]
        [DisplayOrder(67)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 1 Amt Prev")]
        [Required]
        decimal? Other_amt_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Correct Information Other amount A")]
        [DisplayOrder(68)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 Line 1 Amt Corr")]
        [Required]
        decimal? Other_amt_corr_a_ {
            get;
			set;
        }
        [ImportExportColumnName("14. Previously Reported Other B")]
        [DisplayOrder(69)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 2 Prev")]
        [Required]
        [MaxLength(25)]
        string Other_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Correct Information Other B")]
        [DisplayOrder(70)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 Line 2 Corr")]
        [Required]
        [MaxLength(25)]
        string Other_corr_b_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Previously Reported Other amount B")]
        [DisplayOrder(71)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 2 Amt Prev")]
        [Required]
        decimal? Other_amt_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Correct Information Other amount B")]
        [DisplayOrder(72)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 Line 2 Amt Corr")]
        [Required]
        decimal? Other_amt_corr_b_ {
            get;
			set;
        }
        /// <summary>
        /// Line c uses orders 73 to 76 and is the last box 14 line.
        /// </summary>
        [ImportExportColumnName("14. Previously Reported Other C")]
        [DisplayOrder(73)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 3 Prev")]
        [Required]
        [MaxLength(25)]
        string Other_prev_c_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Correct Information Other C")]
        [DisplayOrder(74)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 Line 3 Corr")]
        [Required]
        [MaxLength(25)]
        string Other_corr_c_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Previously Reported Other amount C")]
        [DisplayOrder(75)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 3 Amt Prev")]
        [Required]
        decimal? Other_amt_prev_c_ {
            get;
			set;
        }

        [ImportExportColumnName("14. Correct Information Other amount C")]
        [DisplayOrder(76)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 Line 3 Amt Corr")]
        [Required]
        decimal? Other_amt_corr_c_ {
            get;
			set;
        }

        /// <summary>
        /// State and local boxes 15 to 20 come in two sets. Set a (names ending _a_) uses orders 77
        /// to 90 and prints with suffix (1); set b uses orders 91 to 104 with suffix (2). Both sets
        /// share the same column titles, so only the order number or the print name tells them
        /// apart.
        /// </summary>
        [ImportExportColumnName("15. Previously Reported State")]
        [DisplayOrder(77)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) ST Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string State_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("15. Correct Information State")]
        [DisplayOrder(78)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) ST Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string State_corr_a_ {
            get;
			set;
        }

        /// <summary>
        /// The state ID is Required with MaxLength(15) and is not uppercased. It pairs with the
        /// state code at orders 77 and 78.
        /// </summary>
        [ImportExportColumnName("15. Previously Reported Employer’s state ID number")]
        [DisplayOrder(79)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID# Prev")]
        [Required]
        [MaxLength(15)]
        string Employers_state_ID_prev_no_a_ {
            get;
			set;
        }

        [ImportExportColumnName("15. Correct Information Employer’s state ID number")]
        [DisplayOrder(80)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID# Corr")]
        [Required]
        [MaxLength(15)]
        string Employers_state_ID_corr_no_a_ {
            get;
			set;
        }
        /// <summary>
        /// Boxes 16 to 19 of set a are decimal? pairs at orders 81 to 88, where null fails Required
        /// and 0 passes.
        /// </summary>
        [ImportExportColumnName("16. Previously Reported State wages, tips, etc.")]
        [DisplayOrder(81)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) Amt Prev")]
        [Required]
        decimal? State_wages_tips_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("16. Correct Information State wages, tips, etc.")]
        [DisplayOrder(82)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) Amt Corr")]
        [Required]
        decimal? State_wages_tips_corr_a_ {
            get;
			set;
        }

        [ImportExportColumnName("17. Previously Reported State income tax")]
        [DisplayOrder(83)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) Amt Prev")]
        [Required]
        decimal? State_income_tax_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("17. Correct Information State income tax")]
        [DisplayOrder(84)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) Amt Corr")]
        [Required]
        decimal? State_income_tax_corr_a_ {
            get;
			set;
        }

        /// <summary>
        /// Local wages (box 18) and local income tax (box 19) follow state income tax in the same
        /// previous-then-correct pattern.
        /// </summary>
        [ImportExportColumnName("18. Previously Reported Local wages, tips, etc.")]
        [DisplayOrder(85)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) Amt Prev")]
        [Required]
        decimal? Local_wages_tips_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("18. Correct Information Local wages, tips, etc.")]
        [DisplayOrder(86)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) Amt Corr")]
        [Required]
        decimal? Local_wages_tips_corr_a_ {
            get;
			set;
        }

        [ImportExportColumnName("19. Previously Reported Local income tax")]
        [DisplayOrder(87)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) Amt Prev")]
        [Required]
        decimal? Local_income_tax_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("19. Correct Information Local income tax")]
        [DisplayOrder(88)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) Amt Corr")]
        [Required]
        decimal? Local_income_tax_corr_a_ {
            get;
			set;
        }

        /// <summary>
        /// The locality name is text, Required with MaxLength(15). Its corrected value at order 90
        /// ends set a.
        /// </summary>
        [ImportExportColumnName("20. Previously Reported Locality name")]
        [DisplayOrder(89)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) Text Prev")]
        [Required]
        [MaxLength(15)]
        string Locality_name_prev_a_ {
            get;
			set;
        }

        [ImportExportColumnName("20. Correct Information Locality name")]
        [DisplayOrder(90)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) Text Corr")]
        [Required]
        [MaxLength(15)]
        string Locality_name_corr_a_ {
            get;
			set;
        }
        /// <summary>
        /// Set b starts here. Each field sits exactly 14 places after its set-a twin: State_prev_a_
        /// at 77 pairs with State_prev_b_ at 91, and Locality_name_corr_a_ at 90 with
        /// Locality_name_corr_b_ at 104.
        /// </summary>
        [ImportExportColumnName("15. Previously Reported State")]
        [DisplayOrder(91)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) ST Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string State_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("15. Correct Information State")]
        [DisplayOrder(92)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) ST Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string State_corr_b_ {
            get;
			set;
        }

        [ImportExportColumnName("15. Previously Reported Employer’s state ID number")]
        [DisplayOrder(93)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID# Prev")]
        [Required]
        [MaxLength(15)]
        string Employers_state_ID_prev_no_b_ {
            get;
			set;
        }

        [ImportExportColumnName("15. Correct Information Employer’s state ID number")]
        [DisplayOrder(94)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID# Corr")]
        [Required]
        [MaxLength(15)]
        string Employers_state_ID_corr_no_b_ {
            get;
			set;
        }

        /// <summary>
        /// Set b's box 16 uses orders 95 and 96 and prints as "Box 16(2)".
        /// </summary>
        [ImportExportColumnName("16. Previously Reported State wages, tips, etc.")]
        [DisplayOrder(95)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) Amt Prev")]
        [Required]
        decimal? State_wages_tips_prev_b_ {
            get;
			set;
        }
        [ImportExportColumnName("16. Correct Information State wages, tips, etc.")]
        [DisplayOrder(96)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) Amt Corr")]
        [Required]
        decimal? State_wages_tips_corr_b_ {
            get;
			set;
        }

        /// <summary>
        /// Set b's box 17 uses orders 97 and 98.
        /// </summary>
        [ImportExportColumnName("17. Previously Reported State income tax")]
        [DisplayOrder(97)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) Amt Prev")]
        [Required]
        decimal? State_income_tax_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("17. Correct Information State income tax")]
        [DisplayOrder(98)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) Amt Corr")]
        [Required]
        decimal? State_income_tax_corr_b_ {
            get;
			set;
        }

        [ImportExportColumnName("18. Previously Reported Local wages, tips, etc.")]
        [DisplayOrder(99)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) Amt Prev")]
        [Required]
        decimal? Local_wages_tips_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("18. Correct Information Local wages, tips, etc.")]
        [DisplayOrder(100)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) Amt Corr")]
        [Required]
        decimal? Local_wages_tips_corr_b_ {
            get;
			set;
        }

        /// <summary>
        /// Set b's box 19 uses orders 101 and 102. Both are decimal? values held to Required only.
        /// </summary>
        [ImportExportColumnName("19. Previously Reported Local income tax")]
        [DisplayOrder(101)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(2) Amt Prev")]
        [Required]
        decimal? Local_income_tax_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("19. Correct Information Local income tax")]
        [DisplayOrder(102)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 19(2) Amt Corr")]
        [Required]
        decimal? Local_income_tax_corr_b_ {
            get;
			set;
        }

        /// <summary>
        /// Set b's locality name uses orders 103 and 104 and is the last field of the state and
        /// local group.
        /// </summary>
        [ImportExportColumnName("20. Previously Reported Locality name")]
        [DisplayOrder(103)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) Text Prev")]
        [Required]
        [MaxLength(15)]
        string Locality_name_prev_b_ {
            get;
			set;
        }

        [ImportExportColumnName("20. Correct Information Locality name")]
        [DisplayOrder(104)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) Text Corr")]
        [Required]
        [MaxLength(15)]
        string Locality_name_corr_b_ {
            get;
			set;
        }

        /// <summary>
        /// Kind of payer is a previous/correct pair of single-letter codes (orders 105 and 106). It
        /// is uppercased and Required, and the letter list is given only in the example text.
        /// </summary>
        [ImportExportColumnName(" Previously Reported Kind of payer")]
        [DisplayOrder(105)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
        [SbaPrintColumnName("Kind of payer - Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Payer_Previous_ {
            get;
			set;
        }

        [ImportExportColumnName("Correct Information Kind of payer")]
        [DisplayOrder(106)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
        [SbaPrintColumnName("Kind of payer - Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Payer_Corrected_ {
            get;
			set;
        }

        /// <summary>
        /// Kind of employer follows the same pattern at orders 107 and 108, with its own letter
        /// list in the example text.
        /// </summary>
        [ImportExportColumnName(" Previously Reported Kind of employer")]
        [DisplayOrder(107)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
        [SbaPrintColumnName("Kind of employer - Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Employer_Previous_ {
            get;
			set;
        }

        [ImportExportColumnName("Correct Information Kind of employer")]
        [DisplayOrder(108)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
        [SbaPrintColumnName("Kind of employer - Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Employer_Corrected_ {
            get;
			set;
        }
        /// <summary>
        /// This property has no setter in the interface, so code holding an IW_2C can read it but
        /// not assign it; the implementing type supplies the value. It is still Required with
        /// MaxLength(70). Employers_city_, Employers_state_ and Employers_code_ remain separately
        /// settable.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip")]
        [DisplayOrder(109)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string Employers_City_State_Zip_ {
            get;
        }
        /// <summary>
        /// The employee's combined line is also get-only, Required and capped at 70, and it sits
        /// beside the separately settable employee city, state and ZIP.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip")]
        [DisplayOrder(110)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string Employees_City_State_Zip_ {
            get;
        }

        /// <summary>
        /// Orders 111 to 117 hold previous identity values and flags. None of their column titles
        /// use the "Previously Reported" wording. Apart from Tax_year_ and Corrected_SSN_, none has
        /// a print column, and this one is optional.
        /// </summary>
        [ImportExportColumnName("Employees Prev Last")]
        [DisplayOrder(111)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string Employees_prev_last_ {
            get;
			set;
        }
        /// <summary>
        /// DefaultValue("2021") and the interface's FormYear(2021) are separate literals, so
        /// changing the form year means editing both. MaxLength(4) fits a four-digit year, and the
        /// field prints as "Box c-Year".
        /// </summary>
        [ImportExportColumnName("Tax Year")]
        [DisplayOrder(112)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box c-Year")]
        [Required]
        [DefaultValue("2021")]
        [MaxLength(4)]
        string Tax_year_ {
            get;
			set;
        }
        /// <summary>
        /// This field is optional with MaxLength(250), unlike the Required current middle initial
        /// at order 12.
        /// </summary>
        [ImportExportColumnName("Prev Initiat")]
        [DisplayOrder(113)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string Prev_Initiat_ {
            get;
			set;
        }
        /// <summary>
        /// This field is optional, has no print column and is limited to 250 characters like the
        /// other name fields.
        /// </summary>
        [ImportExportColumnName("Employees Prev Name")]
        [DisplayOrder(114)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string Employees_prev_name_ {
            get;
			set;
        }
        /// <summary>
        /// This is the only bool? field without Required, so null passes validation here, unlike
        /// the box 13 checkboxes. It prints as "Box e CB SSN or Name".
        /// </summary>
        [ImportExportColumnName("Corrected Ssn")]
        [DisplayOrder(115)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box e CB SSN or Name")]
        bool? Corrected_SSN_ {
            get;
			set;
        }
        /// <summary>
        /// This field is optional with the same MaxLength(25) as the current suffix at order 14.
        /// </summary>
        [ImportExportColumnName("Prev Suff")]
        [DisplayOrder(116)]
        [ImportExportExampleData("")]
        [MaxLength(25)]
        string Prev_suff_ {
            get;
			set;
        }
        /// <summary>
        /// This field is optional. Like the correct SSN, it allows 11 characters, the exact length
        /// of XXX-XX-XXXX.
        /// </summary>
        [ImportExportColumnName("Employees Prev Ssn")]
        [DisplayOrder(117)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string Employees_prev_SSN_ {
            get;
			set;
        }
    }
}
