namespace DorbeVo.Forms2021 {
    using System;
    using System.Collections.Generic;
    using DorbeVo;

    /// <summary>
    /// Represents Form 1098-E for the year 2021, containing data fields for the form.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1098-E")]
    [ImportExportTitle("1098-E")]
    [DisplayOrder(12)]

    public interface I_1098_E : IId
    {

        /// <summary>
        /// Get list of other states that this parent form need to be filed to
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Gets or sets indicator if form is void
        /// </summary>
        [ImportExportColumnNameAttribute("Void")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Gets or sets indicator if form is corrected
        /// </summary>
        [ImportExportColumnNameAttribute("Corrected")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }


        /// <summary>
        /// Gets or sets recipients state
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients State")]
        [DisplayOrder(2)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Gets or sets recipients first name
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Name1")]
        [DisplayOrder(3)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_Name1_ { get; set; }

        /// <summary>
        /// Gets or sets recipients last name
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Name2")]
        [DisplayOrder(4)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_Name2_ { get; set; }

        /// <summary>
        /// Gets or sets recipients address line #1
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Address 1")]
        [DisplayOrder(5)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_address_1_ { get; set; }

        /// <summary>
        /// Gets or sets recipients address line #2
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Address 2")]
        [DisplayOrder(6)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets recipients city
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients City")]
        [DisplayOrder(7)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Gets or sets recipients country code
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Country Code")]
        [DisplayOrder(8)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string RECIPIENTS_country_code_ { get; set; }

        /// <summary>
        /// Gets or sets recipients zip code
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Zip Code")]
        [DisplayOrder(9)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_code_ { get; set; }

        /// <summary>
        /// Gets or sets recipients telephone
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Telephone Number")]
        [DisplayOrder(10)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_telephone_number_ { get; set; }

        /// <summary>
        /// Gets or sets recipients TIN
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Tin")]
        [DisplayOrder(11)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers TIN
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Tin")]
        [DisplayOrder(12)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string BORROWERS_TIN_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers first name
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Name1")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string BORROWERS_Name1_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers last name
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Name2")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string BORROWERS_Name2_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers address line #1
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Address 1")]
        [DisplayOrder(15)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string BORROWERS_address_1_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers address line #2
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Address 2")]
        [DisplayOrder(16)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string BORROWERS_address_2_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers city
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers City")]
        [DisplayOrder(17)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string BORROWERS_city_ { get; set; }

        /// <summary>
        /// Gets or sets student loan interest
        /// </summary>
        [ImportExportColumnNameAttribute("Student Loan Interest")]
        [DisplayOrder(18)]
        [ImportExportExampleData("")]
        [Required]
        decimal? Student_loan_interest_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers state
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers State")]
        [DisplayOrder(19)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string BORROWERS_state_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers country
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Country")]
        [DisplayOrder(20)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string BORROWERS_country_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers zip code
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Zip")]
        [DisplayOrder(21)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string BORROWERS_ZIP_ { get; set; }

        /// <summary>
        /// Gets or sets indicator if loan origination fees made
        /// </summary>
        [ImportExportColumnNameAttribute("Loan Origination Fees")]
        [DisplayOrder(22)]
        [ImportExportExampleData("")]
        bool? loan_origination_fees_ { get; set; }

        /// <summary>
        /// Gets or sets Account number (see instr.)
        /// </summary>
        [ImportExportColumnNameAttribute("Account Number")]
        [DisplayOrder(23)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Gets recipients city, state, country, and zip code fields combined
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients City State Country Zip")]
        [DisplayOrder(24)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Gets borrowers city, state, country, and zip code fields combined
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers City State Country Zip")]
        [DisplayOrder(25)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string BORROWERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Gets or sets recipients email address
        /// </summary>
        [ImportExportColumnNameAttribute("Recipients Email")]
        [DisplayOrder(26)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers email address
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Email")]
        [DisplayOrder(27)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string BORROWERS_email_ { get; set; }

        /// <summary>
        /// Gets or sets borrowers phone
        /// </summary>
        [ImportExportColumnNameAttribute("Borrowers Phone")]
        [DisplayOrder(28)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string BORROWERS_phone_ { get; set; }
    }
}
