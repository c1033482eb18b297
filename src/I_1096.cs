/*
 * Declares the data contract for form type 1096, year 2021, as an interface. Each property is a
 * field that implementing types store. The attributes beside it give its import/export column
 * title, its display position and its DataAnnotations limits. Attributes run no code of their own,
 * so column naming, ordering and validation all depend on whatever reads this metadata. Most
 * members are nullable bool flags, one per listed form type, with no Required or MaxLength; the
 * filer identity, contact and total fields carry the limits. One composite address member has only
 * a getter.
 */
using DorbeVo;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace DorbeVo.Forms2021
{
	/// <summary>
	/// Under DataAnnotations, [Required] on a string rejects null, empty and whitespace-only text
	/// (AllowEmptyStrings defaults to false), so a FILERS_name1 of three spaces fails; on a
	/// decimal? it rejects only null, so a Federal_tax_withheld of 0 passes. [MaxLength(n)]
	/// compares string length, so a 41-character FILERS_address_1 fails its limit of 40.
	/// Total_number_forms is text, so only its 15-character length is checked, not that it is a
	/// number. [DefaultValue("US")] on FILERS_country_ records a default but does not set the
	/// property. FILERS_city_state_country_zip has no setter, yet the value an implementer supplies
	/// must still be non-blank and at most 70 characters.
	/// </summary>
	[DataInterface]
	[FormYear(2021)]
	[FormType("1096")]
	[ImportExportTitle("1096")]
	[DisplayOrder(10)]
	public interface I_1096 : IId
	{
		/// <summary>
		/// Implementers build and return this list; the interface sets no rule on its contents,
		/// order, duplicates or a null result. Being a method rather than a property, it carries
		/// none of the column, order or validation attributes the properties use.
		/// </summary>
		List<string> StateFilingList();

	//Filers Address 1
		[ImportExportColumnName("Filers Address 1")]
		[DisplayOrder(0)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string FILERS_address_1 { get; set; }

	//1099 Oid 96
		[ImportExportColumnName("1099 Oid 96")]
		[DisplayOrder(0)]
		[ImportExportExampleData("")]
		bool? _1099_oid_96 { get; set; }

	//Filers Name1
		[ImportExportColumnName("Filers Name1")]
		[DisplayOrder(1)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		[Required]
		string FILERS_name1 { get; set; }


		//Filers Name2
		[ImportExportColumnName("Filers Name2")]
		[DisplayOrder(2)]
		[ImportExportExampleData("")]
		[MaxLength(50)]
		string FILERS_name2 { get; set; }

	//Line2
		[ImportExportColumnName("Filers Address2")]
		[DisplayOrder(3)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string FILERS_address2 { get; set; }

	//Employers Contact Person
		[ImportExportColumnName("Employers Contact Person")]
		[DisplayOrder(4)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(35)]
		string Employers_contact_person { get; set; }

	//Telephone Number
		[ImportExportColumnName("Telephone Number")]
		[DisplayOrder(5)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string Telephone_number { get; set; }

	//Email Address
		[ImportExportColumnName("Email Address")]
		[DisplayOrder(6)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string Email_address { get; set; }

	//Fax Number
		[ImportExportColumnName("Fax Number")]
		[DisplayOrder(7)]
		[ImportExportExampleData("")]
		[MaxLength(15)]
		string Fax_number { get; set; }

	//Employer Identification Number
		[ImportExportColumnName("Employer Identification Number")]
		[DisplayOrder(8)]
		[ImportExportExampleData("")]
		[MaxLength(11)]
		string Employer_Identification_Number { get; set; }

	//Social Security Number
		[ImportExportColumnName("Social Security Number")]
		[DisplayOrder(9)]
		[ImportExportExampleData("")]
		[MaxLength(11)]
		string Social_security_number { get; set; }

	//Total Number Forms
		[ImportExportColumnName("Total Number Forms")]
		[DisplayOrder(10)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string Total_number_forms { get; set; }

	//Federal Tax Withheld
		[ImportExportColumnName("Federal Tax Withheld")]
		[DisplayOrder(11)]
		[ImportExportExampleData("")]
		[Required]
		decimal? Federal_tax_withheld { get; set; }

	//Total Amount Form 1096
		[ImportExportColumnName("Total Amount Form 1096")]
		[DisplayOrder(12)]
		[ImportExportExampleData("")]
		[Required]
		decimal? Total_amount_Form_1096 { get; set; }

	//1099Misc/Nec
		[ImportExportColumnName("1099Misc Nec")]
		[DisplayOrder(13)]
		[ImportExportExampleData("")]
		bool? _1099Misc_NEC { get; set; }

	//Select Payer
		[ImportExportColumnName("Select Payer")]
		[DisplayOrder(14)]
		[ImportExportExampleData("")]
		[Required]
		string Select_Payer { get; set; }

		//Filers City
		[ImportExportColumnName("Filers City")]
		[DisplayOrder(15)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string FILERS_city_ { get; set; }

		//Filers State
		[ImportExportColumnName("Filers State")]
		[DisplayOrder(16)]
		[ImportExportExampleData("")]
		[MaxLength(23)]
		string FILERS_state_ { get; set; }

		//Filers country
		[ImportExportColumnName("Filers Country")]
		[DisplayOrder(17)]
		[ImportExportExampleData("")]
		[DefaultValue("US")]
		[MaxLength(2)]
		string FILERS_country_ { get; set; }

		//Filers zip
		[ImportExportColumnName("Filers Zip")]
		[DisplayOrder(18)]
		[ImportExportExampleData("")]
		[MaxLength(10)]
		string FILERS_zip_ { get; set; }

		//Filers City State Country Zip
		[ImportExportColumnName("Filers City State Country Zip")]
		[DisplayOrder(19)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(70)]
		string FILERS_city_state_country_zip { get;}

	//w_2g_32
		[ImportExportColumnName("W 2G 32")]
		[DisplayOrder(20)]
		[ImportExportExampleData("")]
		bool? w_2g_32 { get; set; }

	//_1097_btc_50
		[ImportExportColumnName("1097 Btc 50")]
		[DisplayOrder(21)]
		[ImportExportExampleData("")]
		bool? _1097_btc_50 { get; set; }

	//_1098_81
		[ImportExportColumnName("1098 81")]
		[DisplayOrder(22)]
		[ImportExportExampleData("")]
		bool? _1098_81 { get; set; }

	//_1098_c_78
		[ImportExportColumnName("1098 C 78")]
		[DisplayOrder(23)]
		[ImportExportExampleData("")]
		bool? _1098_c_78 { get; set; }

	//_1098_e_84
		[ImportExportColumnName("1098 E 84")]
		[DisplayOrder(24)]
		[ImportExportExampleData("")]
		bool? _1098_e_84 { get; set; }

	//_1098_f_03
		[ImportExportColumnName("1098 F 03")]
		[DisplayOrder(25)]
		[ImportExportExampleData("")]
		bool? _1098_f_03 { get; set; }

	//_1098_q_74
		[ImportExportColumnName("1098 Q 74")]
		[DisplayOrder(26)]
		[ImportExportExampleData("")]
		bool? _1098_q_74 { get; set; }

	//_1098_t_83
		[ImportExportColumnName("1098 T 83")]
		[DisplayOrder(27)]
		[ImportExportExampleData("")]
		bool? _1098_t_83 { get; set; }

	//_1099_a_80
		[ImportExportColumnName("1099 A 80")]
		[DisplayOrder(28)]
		[ImportExportExampleData("")]
		bool? _1099_a_80 { get; set; }

	//_1099_b_79
		[ImportExportColumnName("1099 B 79")]
		[DisplayOrder(29)]
		[ImportExportExampleData("")]
		bool? _1099_b_79 { get; set; }

	//_1099_c_85
		[ImportExportColumnName("1099 C 85")]
		[DisplayOrder(30)]
		[ImportExportExampleData("")]
		bool? _1099_c_85 { get; set; }

	//_1099_cap_73
		[ImportExportColumnName("1099 Cap 73")]
		[DisplayOrder(31)]
		[ImportExportExampleData("")]
		bool? _1099_cap_73 { get; set; }

	//_1099_div_91
		[ImportExportColumnName("1099 Div 91")]
		[DisplayOrder(32)]
		[ImportExportExampleData("")]
		bool? _1099_div_91 { get; set; }

	//_1099_g_86
		[ImportExportColumnName("1099 G 86")]
		[DisplayOrder(33)]
		[ImportExportExampleData("")]
		bool? _1099_g_86 { get; set; }

	//_1099_int_92
		[ImportExportColumnName("1099 Int 92")]
		[DisplayOrder(34)]
		[ImportExportExampleData("")]
		bool? _1099_int_92 { get; set; }

	//_1099_k_10
		[ImportExportColumnName("1099 K 10")]
		[DisplayOrder(35)]
		[ImportExportExampleData("")]
		bool? _1099_k_10 { get; set; }

	//_1099_ls_16
		[ImportExportColumnName("1099 Ls 16")]
		[DisplayOrder(36)]
		[ImportExportExampleData("")]
		bool? _1099_ls_16 { get; set; }

	//_1099_ltc_93
		[ImportExportColumnName("1099 Ltc 93")]
		[DisplayOrder(37)]
		[ImportExportExampleData("")]
		bool? _1099_ltc_93 { get; set; }

	//_1099_misc_95
		[ImportExportColumnName("1099 Misc 95")]
		[DisplayOrder(38)]
		[ImportExportExampleData("")]
		bool? _1099_misc_95 { get; set; }

	//_1099_nec_71
		[ImportExportColumnName("1099 Nec 71")]
		[DisplayOrder(39)]
		[ImportExportExampleData("")]
		bool? _1099_nec_71 { get; set; }

	//_1099_patr_97
		[ImportExportColumnName("1099 Patr 97")]
		[DisplayOrder(40)]
		[ImportExportExampleData("")]
		bool? _1099_patr_97 { get; set; }

	//_1099_q_31
		[ImportExportColumnName("1099 Q 31")]
		[DisplayOrder(41)]
		[ImportExportExampleData("")]
		bool? _1099_q_31 { get; set; }

	//_1099_qa_1a
		[ImportExportColumnName("1099 Qa 1A")]
		[DisplayOrder(42)]
		[ImportExportExampleData("")]
		bool? _1099_qa_1a { get; set; }

	//_1099_r_98
		[ImportExportColumnName("1099 R 98")]
		[DisplayOrder(43)]
		[ImportExportExampleData("")]
		bool? _1099_r_98 { get; set; }

	//_1099_s_75
		[ImportExportColumnName("1099 S 75")]
		[DisplayOrder(44)]
		[ImportExportExampleData("")]
		bool? _1099_s_75 { get; set; }

	//_1099_sa_94
		[ImportExportColumnName("1099 Sa 94")]
		[DisplayOrder(45)]
		[ImportExportExampleData("")]
		bool? _1099_sa_94 { get; set; }

	//_1099_sb_43
		[ImportExportColumnName("1099 Sb 43")]
		[DisplayOrder(46)]
		[ImportExportExampleData("")]
		bool? _1099_sb_43 { get; set; }

	//_3921_25
		[ImportExportColumnName("3921 25")]
		[DisplayOrder(47)]
		[ImportExportExampleData("")]
		bool? _3921_25 { get; set; }

	//_3922_26
		[ImportExportColumnName("3922 26")]
		[DisplayOrder(48)]
		[ImportExportExampleData("")]
		bool? _3922_26 { get; set; }

	//_5498_28
		[ImportExportColumnName("5498 28")]
		[DisplayOrder(49)]
		[ImportExportExampleData("")]
		bool? _5498_28 { get; set; }
	
	//_5498_esa_72
		[ImportExportColumnName("5498 Esa 72")]
		[DisplayOrder(50)]
		[ImportExportExampleData("")]
		bool? _5498_esa_72 { get; set; }
	
	//_5498_qa_2a
		[ImportExportColumnName("5498 Qa 2A")]
		[DisplayOrder(51)]
		[ImportExportExampleData("")]
		bool? _5498_qa_2a { get; set; }

	//_5498_sa_27
		[ImportExportColumnName("5498 Sa 27")]
		[DisplayOrder(52)]
		[ImportExportExampleData("")]
		bool? _5498_sa_27 { get; set; }
	}
}
