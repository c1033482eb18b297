/*
 * Declares the 2021 Form 1098-T record as one property per form field, ordered as the filer block,
 * then the student block, then the box amounts and checkboxes, and last the corrected and void
 * markers, with DisplayOrder running 0 to 34 without gaps. Attributes on each property carry its
 * metadata: import/export column heading, display position, example help text, print column name,
 * and rules such as Required, MaxLength, ForceUppercase and DefaultValue("US"). Filer properties
 * are tagged IPayer and student properties IRecipient, each with a key such as "TinNumber" or
 * "PostalCode". The two combined city-state-country-zip properties have only getters, so an
 * implementer must build them from the other fields.
 */
namespace DorbeVo.Forms2021 {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DorbeVo;

    /// <summary>
    /// The interface represent 1098-T Tax form for the year 2021, and contains property for each tax field in the form.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1098-T")]
    [ImportExportTitle("1098-T")]
    [DisplayOrder(9)]
    public interface I_1098_T : IId
    {
        /// <summary>
        /// Get list of other states that this parent form need to be filed to
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Gets or sets filers Employer Id number
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnNameAttribute("Filer's employer identification no.")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Filer's employer identification no. must be 9 numeric digits as EIN XX-XXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(20)]
        string FILERS_employer_ID_no_ { get; set; }

        /// <summary>
        /// Gets or sets filers name
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnNameAttribute("Filer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(40)]
        string FILERS_Name1_ { get; set; }

        /// <summary>
        /// Gets or sets filers address line #1
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnNameAttribute("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_address_1_ { get; set; }

        /// <summary>
        /// Gets or sets filers address line #2
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnNameAttribute("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Filer's Address 2 may " +
            " contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string FILERS_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets filers city
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnNameAttribute("City or town")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters. The city field" +
            " cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_ { get; set; }

        /// <summary>
        /// Gets or sets filers state
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnNameAttribute("State or province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for" +
            " a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_ { get; set; }
        
        /// <summary>
        /// Gets or sets filers country
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnNameAttribute("Country")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_ { get; set; }


        /// <summary>
        /// Gets or sets filers zip code
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnNameAttribute("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal" +
            " Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may " +
            "include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string FILERS_ZIP_code_ { get; set; }

        /// <summary>
        /// Gets or sets filers telephone
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnNameAttribute("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters."+
            " You may include hyphens in the proper places. If not, hyphens will be added after import."+
            "")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string FILERS_telephone_number_ { get; set; }

        /// <summary>
        /// Gets or sets the filer's email address. It is optional: unlike the filer's name,
        /// address, city, state, country, ZIP and phone, it has no Required attribute, and it is
        /// the only filer property here without an SbaPrintColumnName. Its key under IPayer is
        /// "Email", and its limit is 250 characters. DisplayOrder 9 places it after the telephone
        /// number (8) and before the student's TIN (10).
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnNameAttribute("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Filer's Email must contain the @ symbol and"+
            " at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string FILERS_email_ { get; set; }


        /// <summary>
        /// Gets or sets recipients TIN
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnNameAttribute("Student's TIN")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Student's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string STUDENTS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets indicator if verified if Student provided TIN
        /// </summary>
        [ImportExportColumnNameAttribute("Complied with solicitation stnds.")]
        [DisplayOrder(11)]
        [ImportExportExampleData("This field must say TRUE if you solicited the student’s TIN in writing for the current year, if you obtained the student’s TIN" +
            " in a prior year by making a solicitation in writing, or if you obtained the student’s TIN in a prior year from his or her financial aid application or other" +
            " form and in either case have no reason to believe the TIN previously obtained is incorrect. Also, this field must say TRUE if the institution is filing the Form 1098-T" +
            " with nothing in the field for the student’s TIN because the institution has no record of a TIN, but only if you made a written solicitation for the TIN on or before" +
            " December 31 of the year for which you are filing the Form 1098-T. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("RFIN CB")]
        [Required]
        bool? TIN_verification_ { get; set; }

        /// <summary>
        /// Gets or sets recipients first name
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnNameAttribute("Student's first name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Student's First Name must be between 1 to 40 characters" +
            " and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. "+
            "If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [Required]
        [MaxLength(250)]
        string STUDENTS_Name1_ { get; set; }


        /// <summary>
        /// Gets or sets recipients last name
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnNameAttribute("Student's last name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Student's Last Name must be between 1 to 40 characters" +
            " and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. " +
            "If an invalid character is entered, there will be an error shown after you import your data."+
            " If the student is a company and only has one name, you can enter it in this field and leave Student's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string STUDENTS_Name2_ { get; set; }


        /// <summary>
        /// Gets or sets recipients address line #1
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnNameAttribute("Street address 1")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Student's Address 1 must contain" +
            " between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string STUDENTS_address_1_ { get; set; }


        /// <summary>
        /// Gets or sets recipients address line #2
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnNameAttribute("Street address 2")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Student's Address 2 must" +
            " contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string STUDENTS_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets recipients city
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnNameAttribute("City or town")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Student's City or Town must contain between 1 and 40 characters. The" +
            " city field cannot contain any special characters, such as dashes, slashes, " +
            "periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(250)]
        string STUDENTS_city_ { get; set; }


        /// <summary>
        /// Gets or sets recipients state
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnNameAttribute("State or province")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Student's State or Province must contain" +
            " only 2 alpha characters for a valid state or US Territory." +
            " Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string STUDENTS_state_ { get; set; }


        /// <summary>
        /// Gets or sets recipients country
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnNameAttribute("Country")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Student's Country must contain" +
            " only 2 alpha characters for a valid Country." +
            " Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string STUDENTS_country_ { get; set; }


        /// <summary>
        /// Gets or sets recipients zip code
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnNameAttribute("ZIP or foreign postal code")]
        [DisplayOrder(19)]
        [ImportExportExampleData("Student's ZIP or Foreign Postal" +
            " Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code," +
            " you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(25)]
        string STUDENTS_ZIP_ { get; set; }


        /// <summary>
        /// Gets or sets recipients email address
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnNameAttribute("Email")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If a student email address is provided, we will email the student for consent " +
            "for electronic delivery of tax forms should you choose that service option. If the student consents, " +
            "they will get immediate access to their " +
            "tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }


        /// <summary>
        /// Gets or sets recipients telephone
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnNameAttribute("Telephone no.")]
        [DisplayOrder(21)]
        [ImportExportExampleData("If entered, Student's Phone Number must contain 10 numeric " +
            "characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }


        /// <summary>
        /// Gets or sets recipients payment received
        /// </summary>
        [ImportExportColumnNameAttribute("1 Payments received for qualified tuition and related expenses")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Payments_received_ { get; set; }

        /// <summary>
        /// Gets or sets recipients previous year adjustment
        /// </summary>
        [ImportExportColumnNameAttribute("4 Adjustments made for a prior year")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        decimal? Adjustments_prior_year_ { get; set; }


        /// <summary>
        /// Gets or sets recipients scholarship and grants
        /// </summary>
        [ImportExportColumnNameAttribute("5 Scholarships or grants")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal? Scholarships_grants_ { get; set; }


        /// <summary>
        /// Gets or sets recipients scholarship and prior year adjustments
        /// </summary>
        [ImportExportColumnNameAttribute("6 Adjustments to scholarships or grants for a prior year")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Adjustments_scholarships_ { get; set; }


        /// <summary>
        /// Gets or sets indicator if recipient's payment received included amounts for an academic period beginning January–March 2022
        /// </summary>
        [ImportExportColumnNameAttribute("7 Check this box if the amount in box 1 includes amounts for an academic period beginning January–March 2022")]
        [DisplayOrder(26)]
        [ImportExportExampleData("This field must say TRUE if any payments received for qualified " +
            "tuition and related expenses reported for 2021 relate to an academic period that begins in January through March of 2022. " +
            "If not, enter FALSE or leave this field blank. " +
            "Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        [Required]
        bool? includes_amounts_ { get; set; }


        /// <summary>
        /// Gets or sets  indicator if recipient was a half-time student
        /// </summary>
        [ImportExportColumnNameAttribute("8 Check if at least half-time student")]
        [DisplayOrder(27)]
        [ImportExportExampleData("This field must say TRUE if the student was at least a half-time student during any academic period that began in 2021. " +
            "If not, enter FALSE or leave this field blank. " +
            "Blank = FALSE.")]
        [SbaPrintColumnName("Box 8 CB")]
        [Required]
        bool? half_time_student_ { get; set; }


        /// <summary>
        /// Gets or sets indicator if recipient was a graduate student
        /// </summary>
        [ImportExportColumnNameAttribute("9 Check if a graduate student")]
        [DisplayOrder(28)]
        [ImportExportExampleData("This field must say TRUE if the student was a graduate student. " +
            "If not, enter FALSE or leave this field blank. " +
            "Blank = FALSE.")]
        [SbaPrintColumnName("Box 9 CB")]
        [Required]
        bool? graduate_student_ { get; set; }


        /// <summary>
        /// Gets or sets recipient contract reimbursement
        /// </summary>
        [ImportExportColumnNameAttribute("10 Ins. contract reimb./refund")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 Amt")]
        [Required]
        decimal? contract_reimb_refund_ { get; set; }


        /// <summary>
        /// Gets or sets recipients account number 
        /// </summary>
        [ImportExportColumnNameAttribute("Service Provider/Acct. No. (see instr.)")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Service Provider/Acct. No. can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Service_Provider_Acct_No_ { get; set; }


        /// <summary>
        /// Gets or sets indicator if form is corrected
        /// </summary>
        [ImportExportColumnNameAttribute("Corrected")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Enter TRUE if this is" +
            " a corrected form for a previously submitted 1098-T for this student. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }


        /// <summary>
        /// Gets or sets indicator if form is void
        /// </summary>
        [ImportExportColumnNameAttribute("Void")]
        [DisplayOrder(32)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Gets recipients's city, state, country, and zip code combined
        /// </summary>
        [ImportExportColumnNameAttribute("Students City State Country Zip")]
        [DisplayOrder(33)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string STUDENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Gets filer's city, state, country, and zip code combined
        /// </summary>
        [ImportExportColumnNameAttribute("Filers City State Country Zip")]
        [DisplayOrder(34)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_ { get; }

    }
}
