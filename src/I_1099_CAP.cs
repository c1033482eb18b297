/*
 * Declares the 2021 1099-CAP record as a data interface. It has one property per import/export
 * column covering the corporation, the shareholder and the stock exchange details, and each has a
 * column name and display position, with many also marked Required and given a MaxLength. Unlike
 * the 1099-C interface, it has no payer or recipient key attributes and no print labels, and every
 * sample text is empty. The two combined city/state/country/zip properties are get-only, so
 * implementers provide them.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// The type-level DisplayOrder of 15 places this form after the 1099-C interface's 8 when forms
    /// are ordered by this value.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-CAP")]
    [ImportExportTitle("1099-CAP")]
    [DisplayOrder(15)]
    public interface I_1099_CAP : IId
    {
        /// <summary>
        /// As on the 1099-C interface, this is an unattributed method, and each implementation
        /// builds its own list of strings.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// VOID_ and CORPORATIONS_phone_ both carry DisplayOrder 0, so code that sorts by this
        /// value sees them as equal.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        [ImportExportColumnName("Corporations Phone")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Payer.Generic15)]
        string CORPORATIONS_phone_ { get; set; }				//CORPORATIONS_phone_

        /// <summary>
        /// Not Required here, unlike CORRECTED_ on the 1099-C interface.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }				//CORRECTED_

        /// <summary>
        /// Required and limited by the same StringMaxLength.Payer.Generic15 constant as the
        /// corporation and shareholder phone fields.
        /// </summary>
        [ImportExportColumnName("Creditors Telephone Number")]
        [DisplayOrder(2)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Payer.Generic15)]
        string CREDITORS_telephone_number_ { get; set; }				//CREDITORS_telephone_number_

        /// <summary>
        /// Optional on this form, while the 1099-C account number is Required.
        /// </summary>
        [ImportExportColumnName("Account Number")]
        [DisplayOrder(3)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }				//Account_number_

        /// <summary>
        /// The name parts use a literal 40, while the state and country codes use the
        /// StringMaxLength.Generic2 constant.
        /// </summary>
        [ImportExportColumnName("Corporations Name1")]
        [DisplayOrder(4)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string CORPORATIONS_Name1_ { get; set; }				//CORPORATIONS_Name1_

        [ImportExportColumnName("Corporations State")]
        [DisplayOrder(5)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic2)]
        string CORPORATIONS_state_ { get; set; }				//CORPORATIONS_state_

        [ImportExportColumnName("Corporations Country Code")]
        [DisplayOrder(6)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic2)]
        string CORPORATIONS_country_code_ { get; set; }				//CORPORATIONS_country_code_

        [ImportExportColumnName("Corporations Zip Code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string CORPORATIONS_ZIP_code_ { get; set; }				//CORPORATIONS_ZIP_code_

        /// <summary>
        /// Not Required, while the corporation TIN at position 15 is Required. Both allow 11
        /// characters, enough for a hyphenated SSN.
        /// </summary>
        [ImportExportColumnName("Shareholders Tin")]
        [DisplayOrder(8)]
        [ImportExportExampleData("")]
        [MaxLength(11)]

        string SHAREHOLDERS_TIN_ { get; set; }				//SHAREHOLDERS_TIN_

        /// <summary>
        /// The first shareholder name line is Required, and the second at position 10 is optional.
        /// </summary>
        [ImportExportColumnName("Shareholders Name1")]
        [DisplayOrder(9)]
        [ImportExportExampleData("")]
        [Required]

        [MaxLength(40)]
        string SHAREHOLDERS_Name1_ { get; set; }				//SHAREHOLDERS_Name1_

        [ImportExportColumnName("Shareholders Name2")]
        [DisplayOrder(10)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string SHAREHOLDERS_Name2_ { get; set; }				//SHAREHOLDERS_Name2_

        [ImportExportColumnName("Shareholders City")]
        [DisplayOrder(11)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic40)]

        string SHAREHOLDERS_city_ { get; set; }				//SHAREHOLDERS_city_

        [ImportExportColumnName("Shareholders Country")]
        [DisplayOrder(12)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic2)]
        string SHAREHOLDERS_country_ { get; set; }				//SHAREHOLDERS_country_

        [ImportExportColumnName("Shareholders Zip")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string SHAREHOLDERS_ZIP_ { get; set; }				//SHAREHOLDERS_ZIP_

        /// <summary>
        /// A nullable DateTime, so null marks an unfilled cell despite the Required flag.
        /// </summary>
        [ImportExportColumnName("Date Sale Exchange")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        [Required]
        DateTime? Date_sale_exchange_ { get; set; }				//Date_sale_exchange_

        [ImportExportColumnName("Corporations Tin")]
        [DisplayOrder(15)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic11)]
        string CORPORATIONS_TIN_ { get; set; }				//CORPORATIONS_TIN_

        /// <summary>
        /// A nullable int holds whole share counts, and null means no count was entered.
        /// </summary>
        [ImportExportColumnName("No Shares Exchange")]
        [DisplayOrder(16)]
        [ImportExportExampleData("")]
        int? No_shares_exchange_ { get; set; }				//No_shares_exchange_

        /// <summary>
        /// Free text of up to 60 characters, the same limit as the stock classes column.
        /// </summary>
        [ImportExportColumnName("Box5")]
        [DisplayOrder(17)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Box5_ { get; set; }				//Box5_

        [ImportExportColumnName("Classes Stock Exchange")]
        [DisplayOrder(18)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Classes_stock_exchange_ { get; set; }				//Classes_stock_exchange_

        [ImportExportColumnName("Corporations Name2")]
        [DisplayOrder(19)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string CORPORATIONS_Name2_ { get; set; }				//CORPORATIONS_Name2_

        [ImportExportColumnName("Corporations City")]
        [DisplayOrder(20)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic40)]
        string CORPORATIONS_city_ { get; set; }				//CORPORATIONS_city_

        [ImportExportColumnName("Corporations Address1")]
        [DisplayOrder(21)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic40)]
        string CORPORATIONS_address1_ { get; set; }				//CORPORATIONS_address1_

        /// <summary>
        /// Required here, unlike the optional second address lines on the 1099-C interface. The
        /// same holds for the shareholder's second line.
        /// </summary>
        [ImportExportColumnName("Corporations Address2")]
        [DisplayOrder(22)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic40)]
        string CORPORATIONS_address2_ { get; set; }				//CORPORATIONS_address2_

        [ImportExportColumnName("Shareholders Address1")]
        [DisplayOrder(23)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic40)]
        string SHAREHOLDERS_address1_ { get; set; }				//SHAREHOLDERS_address1_

        [ImportExportColumnName("Shareholders Address2")]
        [DisplayOrder(24)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic40)]
        string SHAREHOLDERS_address2_ { get; set; }				//SHAREHOLDERS_address2_

        /// <summary>
        /// A nullable decimal, so a missing amount stays null instead of reading as 0.
        /// </summary>
        [ImportExportColumnName("Aggregate Amount")]
        [DisplayOrder(25)]
        [ImportExportExampleData("")]
        decimal? Aggregate_amount_ { get; set; }				//Aggregate_amount_

        /// <summary>
        /// Limited by the StringMaxLength.Generic2 constant, the same one the corporation state
        /// uses.
        /// </summary>
        [ImportExportColumnName("For Calendar Year")]
        [DisplayOrder(26)]
        [ImportExportExampleData("")]
        [MaxLength(StringMaxLength.Generic2)]
        string For_calendar_year_ { get; set; }				//For_calendar_year_

        /// <summary>
        /// Uses StringMaxLength.Generic23, while the corporation state uses Generic2, so the two
        /// state columns can differ in allowed length.
        /// </summary>
        [ImportExportColumnName("Shareholders State")]
        [DisplayOrder(27)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic23)]
        string SHAREHOLDERS_state_ { get; set; }				//SHAREHOLDERS_state_

        [ImportExportColumnName("Shareholders Phone")]
        [DisplayOrder(28)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Payer.Generic15)]

        string SHAREHOLDERS_phone_ { get; set; }				//SHAREHOLDERS_phone_

        /// <summary>
        /// Both the shareholder and corporation emails are Required on this form. The shareholder
        /// email uses a literal 250.
        /// </summary>
        [ImportExportColumnName("Shareholders Email")]
        [DisplayOrder(29)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(250)]
        string SHAREHOLDERS_email_ { get; set; }				//SHAREHOLDERS_email_

        [ImportExportColumnName("Corporations Email")]
        [DisplayOrder(30)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Payer.Generic250)]
        string CORPORATIONS_email_ { get; set; }				//CORPORATIONS_email_



        /// <summary>
        /// Get-only: the interface gives no setter, so the implementing type supplies the combined
        /// value.
        /// </summary>
        [ImportExportColumnName("Corporations City State Country Zip")]
        [DisplayOrder(31)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic60)]
        string CORPORATIONS_city_state_country_zip_ { get; }		        //CORPORATIONS_city_state_country_zip_

        /// <summary>
        /// The shareholder counterpart, also get-only and limited by StringMaxLength.Generic60.
        /// </summary>
        [ImportExportColumnName("Shareholders City State Country Zip")]
        [DisplayOrder(32)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(StringMaxLength.Generic60)]
        string SHAREHOLDERS_city_state_country_zip_ { get; }				//SHAREHOLDERS_city_state_country_zip_



    }
}
