/*
 * Declares one 2021 1099-OID record as an interface extending IId, with the same type-level tags
 * as the 1099-NEC interface but display order 17. Each member carries a column title, a
 * DisplayOrder and empty help text, and some also carry Required and MaxLength. None has a payer
 * or recipient key or a print column name. Amounts are nullable decimals with no Required, the
 * combined address lines are get-only, and StateFilingList is left to the implementing type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    [DataInterface]
    [FormYear(2021)]
    [FormType("1099-OID")]
    [ImportExportTitle("1099-OID")]
    [DisplayOrder(17)]
    public interface I_1099_OID : IId
    {
        /// <summary>
        /// This is the same method as on the 1099-NEC interface; its result comes wholly from the
        /// implementing type.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Void, Calendar Year and Payers Phone all use DisplayOrder 0, so the order value alone
        /// does not rank them against each other. From Corrected onward, each value is used once.
        /// </summary>
        [DisplayOrder(0)]
        [ImportExportColumnName("Void")]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// At most two characters; with no Required, null or empty passes.
        /// </summary>
        [DisplayOrder(0)]
        [ImportExportColumnName("Calendar Year")]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string calendar_year_ { get; set; }

        /// <summary>
        /// This is one of two payer phone members. It is optional, while PAYERS_telephone_number_
        /// is Required; both allow 15 characters.
        /// </summary>
        [DisplayOrder(0)]
        [ImportExportColumnName("Payers Phone")]
        [ImportExportExampleData("")]
        [MaxLength(15)]
        string PAYERS_phone_ { get; set; }

        [DisplayOrder(1)]
        [ImportExportColumnName("Corrected")]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        [DisplayOrder(2)]
        [ImportExportColumnName("Payers Name1")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_name1_ { get; set; }

        [DisplayOrder(3)]
        [ImportExportColumnName("Payers City")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_city_ { get; set; }

        [DisplayOrder(4)]
        [ImportExportColumnName("Payers State")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Payer country is optional and limited to 2 characters, with no DefaultValue, unlike the
        /// 1099-NEC payer country.
        /// </summary>
        [DisplayOrder(5)]
        [ImportExportColumnName("Payers Country")]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string PAYERS_country_ { get; set; }

        [DisplayOrder(6)]
        [ImportExportColumnName("Payers Postal Code")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        [DisplayOrder(7)]
        [ImportExportColumnName("Payers Telephone Number")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_number_ { get; set; }

        /// <summary>
        /// Both TINs are optional here, unlike on the 1099-NEC interface. Eleven characters fit the
        /// hyphenated XXX-XX-XXXX form.
        /// </summary>
        [DisplayOrder(8)]
        [ImportExportColumnName("Payers Tin")]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        [DisplayOrder(9)]
        [ImportExportColumnName("Recipients Tin")]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        [DisplayOrder(10)]
        [ImportExportColumnName("Recipients Name1")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name1_ { get; set; }

        [DisplayOrder(11)]
        [ImportExportColumnName("Recipients Name2")]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_name2_ { get; set; }

        [DisplayOrder(12)]
        [ImportExportColumnName("Recipients Address2")]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_address2_ { get; set; }

        [DisplayOrder(13)]
        [ImportExportColumnName("Recipients Address1")]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string RECIPIENTS_address1_ { get; set; }

        [DisplayOrder(14)]
        [ImportExportColumnName("Recipients City")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Recipient state allows 23 characters, where the payer's state allows 2.
        /// </summary>
        [DisplayOrder(15)]
        [ImportExportColumnName("Recipients State")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; }

        [DisplayOrder(16)]
        [ImportExportColumnName("Recipients Country")]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string RECIPIENTS_country_ { get; set; }

        [DisplayOrder(17)]
        [ImportExportColumnName("Recipients Zip")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        [DisplayOrder(18)]
        [ImportExportColumnName("Account Number")]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Nullable flag without Required, so null, false and true all pass.
        /// </summary>
        [DisplayOrder(19)]
        [ImportExportColumnName("Fatca Filiing Requirement")]
        [ImportExportExampleData("")]
        bool? FATCA_filiing_requirement_ { get; set; }

        [DisplayOrder(20)]
        [ImportExportColumnName("2Nd Tin Not")]
        [ImportExportExampleData("")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// The line B identifier comes before line A's (orders 21 and 22), and the two withheld
        /// amounts follow at 23 and 24. The state codes for both lines sit at 35 and 36, so each
        /// line's fields are not adjacent in display order.
        /// </summary>
        [DisplayOrder(21)]
        [ImportExportColumnName("State Identification B")]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }

        [DisplayOrder(22)]
        [ImportExportColumnName("State Identification A")]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }

        /// <summary>
        /// Each amount from here through Tax_exempt_OID_ is a nullable decimal with only a title,
        /// an order and empty help text. As a result, null, zero and negative values all pass.
        /// </summary>
        [DisplayOrder(23)]
        [ImportExportColumnName("State Tax Withheld A")]
        [ImportExportExampleData("")]
        decimal? State_tax_withheld_a_ { get; set; }

        [DisplayOrder(24)]
        [ImportExportColumnName("State Tax Withheld B")]
        [ImportExportExampleData("")]
        decimal? State_tax_withheld_b_ { get; set; }

        [DisplayOrder(25)]
        [ImportExportColumnName("Issue Discount")]
        [ImportExportExampleData("")]
        decimal? Issue_discount_ { get; set; }

        [DisplayOrder(26)]
        [ImportExportColumnName("Periodic Interest")]
        [ImportExportExampleData("")]
        decimal? periodic_interest_ { get; set; }

        [DisplayOrder(27)]
        [ImportExportColumnName("Fed Incometax Withheld")]
        [ImportExportExampleData("")]
        decimal? Fed_incometax_withheld_ { get; set; }

        [DisplayOrder(28)]
        [ImportExportColumnName("Early Withdrawal Penalty")]
        [ImportExportExampleData("")]
        decimal? early_withdrawal_penalty_ { get; set; }

        [DisplayOrder(29)]
        [ImportExportColumnName("Acquisition Premium")]
        [ImportExportExampleData("")]
        decimal? Acquisition_premium_ { get; set; }

        [DisplayOrder(30)]
        [ImportExportColumnName("Market Discount")]
        [ImportExportExampleData("")]
        decimal? Market_discount_ { get; set; }

        [DisplayOrder(31)]
        [ImportExportColumnName("Discount Ustreasury Obligations")]
        [ImportExportExampleData("")]
        decimal? Discount_USTreasury_obligations_ { get; set; }

        [DisplayOrder(32)]
        [ImportExportColumnName("Investment Expenses")]
        [ImportExportExampleData("")]
        decimal? Investment_expenses_ { get; set; }

        [DisplayOrder(33)]
        [ImportExportColumnName("Bond Premium")]
        [ImportExportExampleData("")]
        decimal? Bond_premium_ { get; set; }

        [DisplayOrder(34)]
        [ImportExportColumnName("Tax Exempt Oid")]
        [ImportExportExampleData("")]
        decimal? Tax_exempt_OID_ { get; set; }

        /// <summary>
        /// Two-character state codes for lines A and B, both optional, with no ForceUppercase tag
        /// as on the 1099-NEC state codes.
        /// </summary>
        [DisplayOrder(35)]
        [ImportExportColumnName("State A2")]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string State_a2_ { get; set; }

        [DisplayOrder(36)]
        [ImportExportColumnName("State B2")]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string State_b2_ { get; set; }

        [DisplayOrder(37)]
        [ImportExportColumnName("Description")]
        [ImportExportExampleData("")]
        [MaxLength(80)]
        string Description_ { get; set; }

        /// <summary>
        /// Get-only, so the combined payer city, state, country and postal line comes from the
        /// implementing type. It is Required with a 60-character cap, the same as the recipient's
        /// line.
        /// </summary>
        [DisplayOrder(38)]
        [ImportExportColumnName("Payers City State Country Zip")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        [DisplayOrder(39)]
        [ImportExportColumnName("Recipients City State Country Zip")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Optional emails of up to 250 characters, placed after the combined address lines in
        /// display order.
        /// </summary>
        [DisplayOrder(40)]
        [ImportExportColumnName("Payers Email")]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }

        [DisplayOrder(41)]
        [ImportExportColumnName("Recipients Email")]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        /// <summary>
        /// Recipient phone caps at 14 characters, one fewer than the payer phone members.
        /// </summary>
        [DisplayOrder(42)]
        [ImportExportColumnName("Recipients Phone")]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string RECIPIENTS_phone_ { get; set; }

        [DisplayOrder(43)]
        [ImportExportColumnName("Payers Street Address1")]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address1_ { get; set; }

        [DisplayOrder(44)]
        [ImportExportColumnName("Payers Street Address2")]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PAYERS_street_address2_ { get; set; }
    }
}
