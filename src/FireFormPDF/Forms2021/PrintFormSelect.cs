/*
 * Maps PDF template file names to metadata. Each public const string holds one file name ending in
 * .pdf. Three attributes on each field tag it with a form type string, the year 2021 and a print
 * title, which is empty for most entries. The class has no methods and no state: the values can be
 * used directly through the field names, but the tags can only be read from field metadata through
 * reflection. The #region blocks group fields by form type in the source only, so the FormType
 * attribute is the grouping that survives compilation.
 */
using DorbeVo;

namespace FireFormPDF.Forms2021 { 
	/// <summary>
	/// Being static, the class can't be instantiated, and each const is implicitly static, so
	/// callers reach a value as PrintFormSelect plus the field name. A const value is compiled into
	/// every assembly that references it. Editing a value here therefore reaches another assembly
	/// only once that assembly is rebuilt. Renaming a field instead breaks every reference at
	/// compile time.
	/// </summary>
	public static class PrintFormSelect {

		#region 1099-misc 01/12/2022
		/// <summary>
		/// Each field name is its value with .pdf dropped and every hyphen turned into an
		/// underscore, plus a leading underscore when the value starts with a digit, since a C#
		/// identifier may hold neither hyphens nor a leading digit:
		/// 1099-MISC-Copy2-FrVwing_2021.pdf becomes _1099_MISC_Copy2_FrVwing_2021. The 1099-MISC
		/// region holds 14 entries; four carry a non-empty title, Copy 2 here and Copy C, Copy 1
		/// and Copy B further down.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string _1099_MISC_Copy2_FrVwing_2021 = "1099-MISC-Copy2-FrVwing_2021.pdf";

		/// <summary>
		/// FormType, FormYear and PrintFormTitle are attribute usages, which C# also resolves to
		/// types named with an Attribute suffix. Their arguments must be compile-time constants,
		/// which is why every title is a literal. Even an empty title is passed explicitly, so
		/// every field in the class carries all three attributes.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_PS_2021_SB = "5111_LMB_1099MISC-PS-2021-SB.pdf";

		/// <summary>
		/// Values are bare file names with no folder part, so they only locate a file once combined
		/// with some base path. The same number prefix, 5112 here, recurs across the Output, Backer
		/// and FrVwing entries of one form type.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5112_LMC_1099MISC_2021_Ouput = "5112_LMC_1099MISC_2021_Ouput.pdf";

		/// <summary>
		/// The compiler rejects a repeated field name within the class but not a repeated value, so
		/// a new entry needs a name unused in every region, not just its own. This value has a
		/// hyphen after LMB where the 5111 entry above has an underscore, and both still yield the
		/// name segment _5111_LMB_1099MISC.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_2021_Backer = "5111_LMB-1099MISC-2021-Backer.pdf";

		/// <summary>
		/// Letter case is carried from the value into the name unchanged, so OUTPUT here and Output
		/// in other entries give different identifiers, because C# names are case-sensitive.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1099_MISC_Copy1_OUPUT_2021 = "1099-MISC-Copy1-OUPUT_2021.pdf";

		/// <summary>
		/// Entries that share a number prefix within one form type are scattered through the region
		/// rather than kept together, so searching on the prefix is the quick way to find every
		/// file that goes with 5112.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5112_LMC_1099_MISC_FrVwing_2021 = "5112_LMC-1099-MISC-FrVwing_2021.pdf";

		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1099_MISC_Copy2_OUPUT_2021 = "1099-MISC-Copy2-OUPUT_2021.pdf";

		/// <summary>
		/// Because the name turns both hyphens and underscores into underscores, the value can't be
		/// rebuilt from the name alone: _5110_LMA_1099MISC_2021_CopyA_Output fits several
		/// spellings, and only this one is the stored value.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5110_LMA_1099MISC_2021_CopyA_Output = "5110_LMA-1099MISC-2021_CopyA_Output.pdf";

		/// <summary>
		/// In this class each entry with a non-empty title has FrVwing or FrVwng in its value. The
		/// reverse does not hold, since many untitled entries carry the same text.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5112_LMC_1099MISC_2021_Backer_FrVwing = "5112_LMC-1099MISC-2021-Backer-FrVwing.pdf";

		/// <summary>
		/// Titles within one form type are distinct here: 1099-MISC uses Copy 1, Copy 2, Copy B and
		/// Copy C once each, so the pair of type and title picks out one field.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _1099_MISC_Copy1_FrVwing_2021 = "1099-MISC-Copy1-FrVwing_2021.pdf";

		/// <summary>
		/// The value starts 5111- with a hyphen, while the other 5111 values start 5111_. Both
		/// forms come out as _5111_ in the name, so copy the exact value rather than infer it from
		/// its neighbours.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5111_LMB_1099MISC_2021_Backer_FrVwing = "5111-LMB-1099MISC-2021-Backer-FrVwing.pdf";

		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_2021_Output = "5111_LMB-1099MISC-2021_Output.pdf";

		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5112_LMC_1099MISC_2021_Backer = "5112_LMC-1099MISC-2021-Backer.pdf";

		/// <summary>
		/// The value holds both CopyB and Copy2, yet the title is empty, so the title attribute is
		/// set independently of what the file name contains.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2021 = "1099-MISC_CopyB_Copy2_WthInstrctns_2021.pdf";

		#endregion

		/// <summary>
		/// The W-2 entries sit outside any #region. That changes nothing in compiled code, since
		/// regions only mark folding in the editor. The block holds 24 entries, five of them
		/// titled: Copy 1, Copy 2, Copy D, Copy C and Copy B.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5205_L4UP_W2_2021 = "5205_L4UP-W2-2021.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5210_L3UP_W2_2021_Backer = "5210_L3UP-W2-2021-Backer.pdf";

		/// <summary>
		/// W2_Copy1_2021_FrVwing has no leading underscore because its value starts with a letter.
		/// Only values beginning with a digit get the extra underscore.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string W2_Copy1_2021_FrVwing = "W2_Copy1-2021-FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5218_L4DN_W2_2021_Backer = "5218_L4DN-W2-2021-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5218_L4DN_W2_2021_Output = "5218_L4DN-W2-2021_Output.pdf";

		/// <summary>
		/// Copy 2 points at a value spelled FrVwng, while Copy 1 above uses FrVwing. Both spellings
		/// occur across the class, so a text search for one of them alone misses entries.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string W2_Copy2_2021_FrVwng = "W2_Copy2-2021-FrVwng.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5202_LW2B_2021_Output = "5202_LW2B-2021_Output.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5203_LW2C_2021_Output = "5203_LW2C-2021_Output.pdf";

		/// <summary>
		/// The Copy D title sits on the 5204 backer file. The plain FrVwing, Output and Backer
		/// entries for 5204 further down share the prefix but carry empty titles.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("Copy D")]
		public const string _5204_LW2D1_2021_Backer_FrVwing = "5204_LW2D1-2021_Backer_FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5210_L3UP_W2_2021_Output = "5210_L3UP-W2-2021_Output.pdf";

		/// <summary>
		/// Copy C goes to the 5203 Backer_FrVwing file. The other 5203 entries, Output, Backer and
		/// FrVwing, stay untitled.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5203_LW2C_W2_2021_Backer_FrVwing = "5203_LW2C_W2-2021_Backer_FrVwing.pdf";

		/// <summary>
		/// The 5205 prefix has three entries in this block: the bare _5205_L4UP_W2_2021, this
		/// _OUTPUT one and a _Backer one below. The bare name is a complete value in its own right,
		/// not a shared base for the others.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5205_L4UP_W2_2021_OUTPUT = "5205_L4UP-W2-2021_OUTPUT.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5201_LW2A_2021_Ouput = "5201_LW2A-2021-Ouput.pdf";

		/// <summary>
		/// The 5208 prefix has just this entry and its _Backer counterpart further down, and
		/// neither is titled.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5208_L87B_W2_2021 = "5208_L87B-W2-2021.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5203_LW2C_W2_2021_Backer = "5203_LW2C-W2-2021-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5208_L87B_W2_2021_Backer = "5208_L87B-W2-2021_Backer.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5202_LW2B_W2_2021_Backer = "5202_LW2B-W2-2021-Backer.pdf";

		/// <summary>
		/// This 5203 FrVwing value is untitled even though its suffix matches that of titled
		/// entries, so a suffix in the value does not imply a title.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5203_LW2C_W2_2021_FrVwing = "5203_LW2C_W2-2021_FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5204_LW2D1_2021_FrVwing = "5204_LW2D1-2021_FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5204_LW2D1_W2_2021_Backer = "5204_LW2D1-W2-2021-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5205_L4UP_W2_2021_Backer = "5205_L4UP-W2-2021_Backer.pdf";

		/// <summary>
		/// Copy B is the last of the five W-2 titles. Each of the five sits on a value containing
		/// FrVwing or FrVwng.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5202_LW2B_W2_2021_Backer_FrVwing = "5202_LW2B_W2-2021-Backer_FrVwing.pdf";

		/// <summary>
		/// The value uses FrVwng and underscores throughout, while the 5202 backer above uses
		/// FrVwing and hyphens. Both spellings belong to the same 5202 prefix.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5202_LW2B_W2_2021_FrVwng = "5202_LW2B_W2_2021_FrVwng.pdf";

		/// <summary>
		/// This is the last W-2 entry. With no region around the block, the blank lines before the
		/// 1099-NEC region are its only boundary in the source.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5204_LW2D1_2021_Output = "5204_LW2D1-2021_Output.pdf";


		#region 1099-NEC 02/08/2022
		/// <summary>
		/// 1099-NEC holds 11 entries, four of them titled: Copy 1, Copy B, Copy C and Copy 2. Each
		/// of its values except the WthInstrctns file begins with 5110, 5111 or 5112 followed by a
		/// hyphen.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _5112_1099NEC_2021_Copy1_FrVwing = "5112-1099NEC-2021_Copy1_FrVwing.pdf";

		/// <summary>
		/// This CopyB_FrVwing entry stays untitled. The Copy B title for this type goes to the
		/// CopyB_Backer_FrVwing file two entries below.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2021_CopyB_FrVwing = "5111-1099NEC-2021_CopyB_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2021_CopyB_Backer = "5111-1099NEC-2021_CopyB_Backer.pdf";

		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5111_1099NEC_2021_CopyB_Backer_FrVwing = "5111-1099NEC-2021_CopyB_Backer_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5112_1099NEC_2021_CopyC_Output = "5112-1099NEC-2021_CopyC_Output.pdf";

		/// <summary>
		/// This value has the same shape as the last 1099-MISC entry, and both start with the form
		/// number rather than a four-digit prefix. Both carry an empty title.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2021 = "1099-NEC_CopyB_Copy2_WthInstrctns_2021.pdf";

		/// <summary>
		/// Copy C goes to the CopyC_Backer_FrVwing file, while the CopyC_Output and CopyC_FrVwing
		/// entries around it stay untitled.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5112_1099NEC_2021_CopyC_Backer_FrVwing = "5112-1099NEC-2021_CopyC_Backer_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5112_1099NEC_2021_CopyC_FrVwing = "5112-1099NEC-2021_CopyC_FrVwing.pdf";

		/// <summary>
		/// Copy 2 sits on a 5112 value, the same prefix as Copy 1 and Copy C, so one prefix can
		/// carry several titles.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string _5112_1099NEC_2021_Copy2_FrVwing = "5112-1099NEC-2021_Copy2_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2021_CopyB_Output = "5111-1099NEC-2021_CopyB_Output.pdf";

		/// <summary>
		/// This is the only 5110 entry in the region, and like the other output files it is
		/// untitled.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5110_1099NEC_2021_CopyA_Output = "5110-1099NEC-2021_CopyA_Output.pdf";

		#endregion

		#region 1098 02/08/2022
		/// <summary>
		/// The 1098 region holds 10 entries and two titles, Copy C and Copy B, each on a
		/// Backer-FrVwng value. Its prefixes are 5150, 5151 and 5152.
		/// </summary>
		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2021_OUPUT = "5151_L18B-1098-2021-OUPUT.pdf";

		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2021_FrVwng = "5152_L18C-1098-2021-FrVwng.pdf";

		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2021_Backer = "5152_L18C-1098-2021-Backer.pdf";

		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2021_OUTPUT = "5152_L18C-1098-2021-OUTPUT.pdf";

		/// <summary>
		/// Copy C goes to the 5152 Backer-FrVwng file. The 5152 FrVwng, Backer and OUTPUT entries
		/// share the prefix but carry no title.
		/// </summary>
		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5152_L18C_1098_2021_Backer_FrVwng = "5152_L18C-1098-2021-Backer-FrVwng.pdf";

		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2021_FrVwng = "5151_L18B-1098-2021-FrVwng.pdf";

		/// <summary>
		/// Copy B goes to the 5151 Backer-FrVwng file, matching the pattern of Copy C above.
		/// </summary>
		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5151_L18B_1098_2021_Backer_FrVwng = "5151_L18B-1098-2021-Backer-FrVwng.pdf";

		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2021_Backer = "5151_L18B-1098-2021-Backer.pdf";

		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5150_L18A_1098_2021_OUTPUT = "5150_L18A-1098-2021-OUTPUT.pdf";

		/// <summary>
		/// The _IN suffix appears in the 1098, 1098-T, 1096, W-3, W-3C and 1042-S regions, while
		/// 5498, 5498-ESA and 5498-SA use INPUT instead. A search for one suffix therefore misses
		/// the other.
		/// </summary>
		[FormType("1098")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5150_L18A_1098_2021_IN = "5150_L18A-1098-2021_IN.pdf";

		#endregion

		#region 1098-T 02/08/2022

		/// <summary>
		/// 1098-T holds 10 entries. Its only titles are Copy B here and Copy C below, both on
		/// Backer-FrVwng values, the same layout as 1098.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5181_L18TB_1098T_2021_Backer_FrVwng = "5181_L18TB-1098T-2021-Backer-FrVwng.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5181_L18TB_1098T_2021_OUTPUT = "5181_L18TB-1098T-2021-OUTPUT.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5182_L18TC_1098T_2021_Backer = "5182_L18TC-1098T-2021-Backer.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5181_L18TB_1098T_2021_FrVwng = "5181_L18TB-1098T-2021-FrVwng.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5182_L18TC_1098T_2021_FrVwng = "5182_L18TC-1098T-2021-FrVwng.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5182_L18TC_1098T_2021_OUTPUT = "5182_L18TC-1098T-2021-OUTPUT.pdf";

		/// <summary>
		/// Copy C for 1098-T is on the 5182 Backer-FrVwng file, and the other three 5182 entries
		/// are untitled.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5182_L18TC_1098T_2021_Backer_FrVwng = "5182_L18TC-1098T-2021-Backer-FrVwng.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5181_L18TB_1098T_2021_Backer = "5181_L18TB-1098T-2021-Backer.pdf";

		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5180_L18TA_1098T_2021_OUTPUT = "5180_L18TA-1098T-2021-OUTPUT.pdf";

		/// <summary>
		/// This value has an underscore between L18TA and 1098T, while the other 5180 value uses a
		/// hyphen there. Both yield the same name segment, which hides the difference.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5180_L18TA_1098T_2021_IN = "5180_L18TA_1098T-2021_IN.pdf";

		#endregion

		#region 1099-DIV 02/08/2022

		/// <summary>
		/// 1099-DIV holds 13 entries and four titles: Copy 2, Copy 1, Copy C and Copy B.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2021_OUTPUT = "5132_LDC-1099DIV-2021_OUTPUT.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2021_Backer = "5131_LDB-1099DIV-2021-Backer.pdf";

		/// <summary>
		/// This name starts with a letter, so no leading underscore is added, unlike most names in
		/// the class.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string L1099DIV_Copy2_FrVwing_2021 = "L1099DIV-Copy2-FrVwing-2021.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5130_LDA_1099DIV_2021_OUTPUT = "5130_LDA-1099DIV-2021_OUTPUT.pdf";

		/// <summary>
		/// This 5131 Backer-FrVwing value is untitled, while the different value
		/// 5131_L1099DIV-CopyB-Backer-FrVwing-2021 at the end of the region carries Copy B. Pick
		/// between them by the exact constant.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5131_L1099DIV_2021_Backer_FrVwing = "5131_L1099DIV-2021-Backer-FrVwing.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2021_FrVwng = "5131_LDB-1099DIV-2021_FrVwng.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2021_Backer = "5132_LDC-1099DIV-2021-Backer.pdf";

		/// <summary>
		/// The CopyC FrVwing file is untitled, and the Copy C title sits on the CopyC Backer file
		/// further down, so the two CopyC values are separate entries.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5132_LDC_L1099DIV_CopyC_FrVwing_2021 = "5132_LDC-L1099DIV-CopyC-FrVwing-2021.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2021_OUTPUT = "5131_LDB-1099DIV-2021_OUTPUT.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string L1099DIV_Copy1_FrVwing_2021 = "L1099DIV-Copy1-FrVwing-2021.pdf";

		/// <summary>
		/// This value names CopyC, Copy1 and Copy2 together, yet its title is empty. The region's
		/// titles sit on separate single-copy files instead.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2021_CopyC_Copy1_Copy2 = "5132_LDC-1099DIV-2021_CopyC_Copy1_Copy2.pdf";

		/// <summary>
		/// Copy C and Copy B below are the region's backer titles. Their values put the year last,
		/// after FrVwing.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5132_LDC_L1099DIV_CopyC_Backer_FrVwing_2021 = "5132_LDC-L1099DIV-CopyC-Backer-FrVwing-2021.pdf";

		[FormType("1099-DIV")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5131_L1099DIV_CopyB_Backer_FrVwing_2021 = "5131_L1099DIV-CopyB-Backer-FrVwing-2021.pdf";

		#endregion

		#region 1099-S 02/08/2022

		/// <summary>
		/// 1099-S holds nine entries, with Copy C and Copy B as its only titles. In both titled
		/// values Backer comes before the year, as in 5162_LSC-1099S-Backer-2021-FrVwng.
		/// </summary>
		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5160_LSA_1099S_2021_OUTPUT = "5160_LSA-1099S-2021-OUTPUT.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5162_LSC_1099S_Backer_2021_FrVwng = "5162_LSC-1099S-Backer-2021-FrVwng.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5162_LSC_1099S_2021_FrVwng = "5162_LSC-1099S-2021-FrVwng.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5161_LSB_1099S_2021_OUTPUT = "5161_LSB-1099S-2021-OUTPUT.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5162_LSC_1099S_2021_OUTPUT = "5162_LSC-1099S-2021-OUTPUT.pdf";

		/// <summary>
		/// The untitled backer puts the year before Backer, so two files of one prefix can order
		/// the same words differently.
		/// </summary>
		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5162_LSC_1099S_2021_Backer = "5162_LSC-1099S-2021-Backer.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5161_LSB_1099S_2021_FrVwng = "5161_LSB-1099S-2021-FrVwng.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5161_LSB_1099S_2021_Backer = "5161_LSB-1099S-2021-Backer.pdf";

		[FormType("1099-S")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5161_LSB_1099S_Backer_2021_FrVwng = "5161_LSB-1099S-Backer-2021-FrVwng.pdf";

		#endregion

		#region 1099-INT 02/08/2022

		/// <summary>
		/// 1099-INT holds 11 entries and four titles: Copy C, Copy B, Copy 2 and Copy 1.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5121_LIB_1099INT_2021_FrVwng = "5121_LIB-1099INT-2021_FrVwng.pdf";

		/// <summary>
		/// Prefix 5122 appears as both L1C and LIC after the number, and 5121 as both LIB and L1B.
		/// These are distinct strings that differ by one character, so each spelling names its own
		/// file.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5122_L1C_1099INT_2021_FrVwing = "5122_L1C-1099INT-2021-FrVwing.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5122_L1C_1099INT_2021_Backer_FrVwing = "5122_L1C-1099INT-2021-Backer-FrVwing.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5121_LIB_1099INT_2021_OUTPUT = "5121_LIB-1099INT-2021_OUTPUT.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5120_LIA_1099INT_2021_OUTPUT = "5120_LIA-1099INT-2021_OUTPUT.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5122_LIC_1099INT_2021_OUTPUT = "5122_LIC-1099INT-2021_OUTPUT.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5121_L1B_1099INT_2021_Backer_FrVwing = "5121_L1B-1099INT-2021-Backer-FrVwing.pdf";

		/// <summary>
		/// The Copy 2 and Copy 1 files here start with 1099INT rather than a number prefix, and
		/// their names keep the upper-case COPY from the value.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string _1099INT_COPY2_FrVwing_2021 = "1099INT-COPY2-FrVwing-2021.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5121_LIB_1099INT_2021_Backer = "5121_LIB-1099INT-2021-Backer.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5122_LIC_1099INT_2021_Backer = "5122_LIC-1099INT-2021-Backer.pdf";

		[FormType("1099-INT")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _1099INT_COPY1_FrVwing_2021 = "1099INT-COPY1-FrVwing-2021.pdf";

		#endregion

		#region 1099-R 02/08/2022

		/// <summary>
		/// 1099-R holds 15 entries. Its five titles, Copy C, Copy D, Copy 2, Copy B and Copy 1, tie
		/// W-2 and W-2C for the most in any region.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5141_LRB_1099R_2021_OUTPUT = "5141_LRB-1099R-2021-OUTPUT.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5142_LRC_1099R_2021_Backer_FrVwng = "5142_LRC-1099R-2021-Backer-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5141_LRB_1099R_2021_Backer = "5141_LRB-1099R-2021-Backer.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5142_LRC_1099R_2021_OUTPUT = "5142_LRC-1099R-2021-OUTPUT.pdf";

		/// <summary>
		/// Copy D goes to the LRD1 Backer-FrVwng file. The LRD1 FrVwng, OUTPUT and Backer entries
		/// remain untitled.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("Copy D")]
		public const string _5143_LRD1_1099R_2021_Backer_FrVwng = "5143_LRD1-1099R-2021-Backer-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5142_LRC_1099R_2021_FrVwng = "5142_LRC-1099R-2021-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5143_LRD1_1099R_2021_FrVwng = "5143_LRD1-1099R-2021-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5142_LRC_1099R_2021_Backer = "5142_LRC-1099R-2021-Backer.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5143_LRD1_1099R_2021_OUTPUT = "5143_LRD1-1099R-2021-OUTPUT.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5143_LRD1_1099R_2021_Backer = "5143_LRD1-1099R-2021-Backer.pdf";

		/// <summary>
		/// The Copy 2 and Copy 1 files in this region have values that start with 1099-R, so their
		/// names start _1099_R after the hyphen becomes an underscore.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string _1099_R_2021_Copy2_FrVwing = "1099-R-2021-Copy2-FrVwing.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5140_LRA_1099R_2021_OUTPUT = "5140_LRA-1099R-2021-OUTPUT.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5141_LRB_1099R_2021_FrVwng = "5141_LRB-1099R-2021-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5141_LRB_1099R_2021_Backer_FrVwng = "5141_LRB-1099R-2021-Backer-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _1099_R_2021_Copy1_FrVwing = "1099-R-2021-Copy1-FrVwing.pdf";

		#endregion

		#region 1096 02/08/2022

		/// <summary>
		/// 1096 has three untitled entries, a Backer, an _IN and an OUTPUT file, all under the 5100
		/// prefix.
		/// </summary>
		[FormType("1096")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5100_L1096_1096_2021_Backer = "5100_L1096-1096-2021-Backer.pdf";

		[FormType("1096")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5100_L1096_2021_IN = "5100_L1096_2021_IN.pdf";

		[FormType("1096")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5100_L1096_2021_OUTPUT = "5100_L1096_2021_OUTPUT.pdf";

		#endregion

		#region 1099-B 02/08/2022

		/// <summary>
		/// 1099-B holds 12 entries and four titles, Copy B, Copy 1, Copy C and Copy 2, each on a
		/// FrVwng value.
		/// </summary>
		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_2021_Backer = "5155_LBC-1099B-2021-Backer.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5154_LBB_1099B_2021_OUTPUT = "5154_LBB-1099B-2021-OUTPUT.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5154_LBB_1099B_Backer_2021_FrVwng = "5154_LBB-1099B-Backer-2021-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _5155_LBC_1099B_Copy1_2021_FrVwng = "5155_LBC-1099B-Copy1-2021-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_2021_FrVwng = "5155_LBC-1099B-2021-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5155_LBC_1099B_Backer_2021_FrVwng = "5155_LBC-1099B-Backer-2021-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5154_LBB_1099B_2021_Backer = "5154_LBB-1099B-2021-Backer.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5154_LBB_1099B_2021_FrVwng = "5154_LBB-1099B-2021-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5153_LBA_1099B_2021_OUTPUT = "5153_LBA-1099B-2021-OUTPUT.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_2021_OUPUT = "5155_LBC-1099B-2021-OUPUT.pdf";

		/// <summary>
		/// The Copy2 Backer-FrVwng file is untitled, while the plain Copy2 FrVwng file right after
		/// it carries Copy 2.
		/// </summary>
		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_Copy2_Backer_2021_FrVwng = "5155_LBC-1099B-Copy2-Backer-2021-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string _5155_LBC_1099B_Copy2_2021_FrVwng = "5155_LBC-1099B-Copy2-2021-FrVwng.pdf";

		#endregion

		#region 1099-C 02/08/2022

		/// <summary>
		/// 1099-C holds nine entries. Copy B and Copy C are its only titles, both on values with
		/// Backer before the year.
		/// </summary>
		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2021_Backer = "5139_LCC-1099C-2021-Backer.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2021_OUTPUT = "5138_LCB-1099C-2021-OUTPUT.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5138_LCB_1099C_Backer_2021_FrVwng = "5138_LCB-1099C-Backer-2021-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2021_FrVwng = "5139_LCC-1099C-2021-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2021_OUTPUT = "5139_LCC-1099C-2021-OUTPUT.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5139_LCC_1099C_Backer_2021_FrVwng = "5139_LCC-1099C-Backer-2021-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2021_FrVwng = "5138_LCB-1099C-2021-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2021_Backer = "5138_LCB-1099C-2021-Backer.pdf";

		[FormType("1099-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5137_LCA_1099C_2021_OUTPUT = "5137_LCA-1099C-2021-OUTPUT.pdf";

		#endregion

		#region W-3 02/08/2022

		/// <summary>
		/// W-3 has three untitled entries under 5200_LW3-W3, ending in _IN, _FrVwng and _OUTPUT.
		/// </summary>
		[FormType("W-3")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5200_LW3_W3_2021_IN = "5200_LW3-W3-2021_IN.pdf";

		[FormType("W-3")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5200_LW3_W3_2021_FrVwng = "5200_LW3-W3-2021_FrVwng.pdf";

		[FormType("W-3")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5200_LW3_W3_2021_OUTPUT = "5200_LW3-W3-2021_OUTPUT.pdf";

		#endregion

		#region 1098-E 02/08/2022

		/// <summary>
		/// From here through 1042-S, every region carries only empty titles except the 1094/1095
		/// regions and W-2C. 1098-E holds seven entries under the 5185, 5186 and 5187 prefixes.
		/// </summary>
		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5185_L18EA_1098E_2021_OUTPUT = "5185_L18EA-1098E-2021-OUTPUT.pdf";

		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5187_L18EC_1098E_2021_Backer = "5187_L18EC-1098E-2021-Backer.pdf";

		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5186_L18EB_1098E_2021_FrVwng = "5186_L18EB-1098E-2021-FrVwng.pdf";

		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5186_L18EB_1098E_2021_OUTPUT = "5186_L18EB-1098E-2021-OUTPUT.pdf";

		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5187_L18EC_1098E_2021_FrVwng = "5187_L18EC-1098E-2021-FrVwng.pdf";

		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5187_L18EC_1098E_2021_OUTPUT = "5187_L18EC-1098E-2021-OUTPUT.pdf";

		[FormType("1098-E")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5186_L18EB_1098E_2021_Backer = "5186_L18EB-1098E-2021-Backer.pdf";

		#endregion

		#region 1099-A 02/08/2022

		/// <summary>
		/// 1099-A holds nine untitled entries under the 5146, 5147 and 5148 prefixes.
		/// </summary>
		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5146_LAA_1099A_2021_OUTPUT = "5146_LAA-1099A-2021-OUTPUT.pdf";

		/// <summary>
		/// This backer value reads Backer-2021-FrVwng, while the plain 5147 backer below reads
		/// 2021-Backer. Word order differs between entries of one prefix.
		/// </summary>
		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_Backer_2021_FrVwng = "5147_LAB-1099A-Backer-2021-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_2021_FrVwng = "5147_LAB-1099A-2021-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_2021_OUTPUT = "5147_LAB-1099A-2021-OUTPUT.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_Backer_2021_FrVwng = "5148_LAC-1099A-Backer-2021-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_2021_Backer = "5148_LAC-1099A-2021-Backer.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_2021_FrVwng = "5148_LAC-1099A-2021-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_2021_OUTPUT = "5148_LAC-1099A-2021-OUTPUT.pdf";

		[FormType("1099-A")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_2021_Backer = "5147_LAB-1099A-2021-Backer.pdf";

		#endregion

		#region 1099-G 02/08/2022

		/// <summary>
		/// 1099-G holds nine untitled entries under 5156, 5157 and 5158. Its values use
		/// Backer-FrVwing beside plain FrVwng.
		/// </summary>
		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5156_LGA_1099G_2021_OUTPUT = "5156_LGA-1099G-2021-OUTPUT.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2021_Backer = "5158_LGC-1099G-2021-Backer.pdf";

		/// <summary>
		/// This Backer-FrVwing file is untitled, unlike the files of the same kind that carry Copy
		/// B or Copy C in the earlier regions. A matching value shape does not carry a title across
		/// form types.
		/// </summary>
		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2021_Backer_FrVwing = "5157_LGB-1099G-2021-Backer-FrVwing.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2021_FrVwng = "5157_LGB-1099G-2021-FrVwng.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2021_Backer_FrVwing = "5158_LGC-1099G-2021-Backer-FrVwing.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2021_FrVwng = "5158_LGC-1099G-2021-FrVwng.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2021_OUTPUT = "5158_LGC-1099G-2021-OUTPUT.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2021_Backer = "5157_LGB-1099G-2021-Backer.pdf";

		[FormType("1099-G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2021_OUTPUT = "5157_LGB-1099G-2021-OUTPUT.pdf";

		#endregion

		#region 1099-CAP 02/08/2022

		/// <summary>
		/// 1099-CAP holds nine untitled entries under 5197, 5198 and 5199. 5197 appears only once,
		/// as OUTPUT.
		/// </summary>
		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2021_Backer = "5198_LCAPB-1099CAP-2021-Backer.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5197_LCAPA_1099CAP_2021_OUTPUT = "5197_LCAPA-1099CAP-2021-OUTPUT.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2021_Backer = "5199_LCAPC-1099CAP-2021-Backer.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2021_Backer_FrVwing = "5198_LCAPB-1099CAP-2021-Backer-FrVwing.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2021_FrVwng = "5198_LCAPB-1099CAP-2021-FrVwng.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2021_OUTPUT = "5198_LCAPB-1099CAP-2021-OUTPUT.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2021_Backer_FrVwing = "5199_LCAPC-1099CAP-2021-Backer-FrVwing.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2021_FrVwing = "5199_LCAPC-1099CAP-2021-FrVwing.pdf";

		[FormType("1099-CAP")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2021_OUTPUT = "5199_LCAPC-1099CAP-2021-OUTPUT.pdf";

		#endregion

		#region 1099-LTC 02/08/2022

		/// <summary>
		/// 1099-LTC holds 13 untitled entries under four prefixes, 5190 through 5193. 5190 has one
		/// entry and each of the others has four.
		/// </summary>
		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5190_LLTCA_1099LTC_2021_OUTPUT = "5190_LLTCA-1099LTC-2021-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2021_Backer = "5192_LLTCC-1099LTC-2021-Backer.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2021_FrVwng = "5191_LLTCB-1099LTC-2021-FrVwng.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2021_Backer_FrVwing = "5191_LLTCB-1099LTC-2021-Backer-FrVwing.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2021_OUTPUT = "5191_LLTCB-1099LTC-2021-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2021_Backer = "5193_LLTCD-1099LTC-2021-Backer.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2021_FrVwng = "5192_LLTCC-1099LTC-2021-FrVwng.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2021_Backer_FrVwing = "5192_LLTCC-1099LTC-2021-Backer-FrVwing.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2021_OUTPUT = "5192_LLTCC-1099LTC-2021-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2021_FrVwng = "5193_LLTCD-1099LTC-2021-FrVwng.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2021_Backer_FrVwing = "5193_LLTCD-1099LTC-2021-Backer-FrVwing.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2021_OUTPUT = "5193_LLTCD-1099LTC-2021-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2021_Backer = "5191_LLTCB-1099LTC-2021-Backer.pdf";

		#endregion

		#region 1099-OID 02/08/2022

		/// <summary>
		/// 1099-OID holds 13 untitled entries: one under 5163, four under 5164 and eight under
		/// 5165.
		/// </summary>
		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2021_OUTPUT = "5164_LOB-1099OID-2021-OUTPUT.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2021_OUTPUT = "5165_LOC-1099OID-2021-OUTPUT.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2021_Backer_FrVwing = "5164_LOB-1099OID-2021-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2021_Backer = "5164_LOB-1099OID-2021-Backer.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2021_FrVwng = "5164_LOB-1099OID-2021-FrVwng.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2021_Backer_FrVwing = "5165_LOC-1099OID-2021-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2021_Backer = "5165_LOC-1099OID-2021-Backer.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2021_FrVwng = "5165_LOC-1099OID-2021-FrVwng.pdf";

		/// <summary>
		/// The Copy1 and Copy2 variants of 5165 still carry empty titles, so Copy text in the value
		/// has no effect on the attribute.
		/// </summary>
		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy1_2021_Backer_FrVwing = "5165_LOC-1099OID-Copy1-2021-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy1_2021_FrVwng = "5165_LOC-1099OID-Copy1-2021-FrVwng.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy2_2021_Backer_FrVwing = "5165_LOC-1099OID-Copy2-2021-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy2_2021_FrVwng = "5165_LOC-1099OID-Copy2-2021-FrVwng.pdf";

		[FormType("1099-OID")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5163_LOA_1099OID_2021_OUTPUT = "5163_LOA-1099OID-2021-OUTPUT.pdf";

		#endregion

		#region W-2G 02/12/2022

		/// <summary>
		/// W-2G holds 13 untitled entries under 5230 to 5233. The two values ending in Copy2 and
		/// Copy1 put the copy text where other entries have OUTPUT or FrVwng.
		/// </summary>
		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC2_2021_Copy2 = "5232_LW2GC2-2021-Copy2.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5230_LW2GA_W2G_2021_OUTPUT = "5230_LW2GA-W2G-2021-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2021_Backer = "5232_LW2GC-W2G-2021-Backer.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5231_LW2GB_W2G_2021_OUTPUT = "5231_LW2GB-W2G-2021-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2021_Backer = "5233_LW2GD-W2G-2021-Backer.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2021_FrVwng = "5232_LW2GC-W2G-2021-FrVwng.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2021_OUTPUT = "5232_LW2GC-W2G-2021-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2021_Backer_FrVwng = "5232_LW2GC-W2G-2021-Backer-FrVwng.pdf";

		/// <summary>
		/// This value has LW2GD1 with no W2G segment, while the other 5233 values read LW2GD-W2G.
		/// The prefix is shared, but the code segments differ.
		/// </summary>
		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD1_2021_Copy1 = "5233_LW2GD1-2021-Copy1.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2021_Backer_FrVwng = "5233_LW2GD-W2G-2021-Backer-FrVwng.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2021_FrVwng = "5233_LW2GD-W2G-2021-FrVwng.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2021_OUTPUT = "5233_LW2GD-W2G-2021-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5231_LW2GB_W2G_2021_FrVwng = "5231_LW2GB-W2G-2021-FrVwng.pdf";

		#endregion

		#region 3921 02/08/2022

		/// <summary>
		/// 3921 holds 11 untitled entries. Values start with 3921 plus a letter from A to D, so
		/// names begin _3921A to _3921D.
		/// </summary>
		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921A_2021_CopyA_OUTPUT = "3921A_2021-CopyA-OUTPUT.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921B_2021_Backer = "3921B_2021-Backer.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921C_2021_CopyC_FrVwng = "3921C_2021-CopyC-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921B_2021_CopyB_Backer_FrVwng = "3921B_2021-CopyB-Backer-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921B_2021_CopyB_FrVwng = "3921B_2021-CopyB-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921B_2021_CopyB_OUTPUT = "3921B_2021-CopyB-OUTPUT.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921D_2021_Backer = "3921D_2021-Backer.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921C_2021_CopyC_OUTPUT = "3921C_2021-CopyC-OUTPUT.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921D_2021_CopyD_Backer_FrVwng = "3921D_2021-CopyD-Backer-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921D_2021_CopyD_FrVwng = "3921D_2021-CopyD-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3921D_2021_CopyD_OUTPUT = "3921D_2021-CopyD-OUTPUT.pdf";

		#endregion

		#region 3922 02/08/2022

		/// <summary>
		/// 3922 holds nine untitled entries under 3922A, 3922B and 3922C. It is laid out like 3921
		/// but has no D files.
		/// </summary>
		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922B_2021_CopyB_FrVwng = "3922B_2021-CopyB-FrVwng.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922A_2021_CopyA_OUTPUT = "3922A_2021-CopyA-OUTPUT.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922C_2021_CopyC_Backer_FrVwing = "3922C_2021-CopyC-Backer-FrVwing.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922B_2021_CopyB_Backer_FrVwing = "3922B_2021-CopyB-Backer-FrVwing.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922B_2021_CopyB_OUTPUT = "3922B_2021-CopyB-OUTPUT.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922C_2021_CopyC_Backer = "3922C_2021-CopyC-Backer.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922C_2021_CopyC_FrVwng = "3922C_2021-CopyC-FrVwng.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922C_2021_CopyC_OUTPUT = "3922C_2021-CopyC-OUTPUT.pdf";

		[FormType("3922")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _3922B_2021_CopyB_Backer = "3922B_2021-CopyB-Backer.pdf";

		#endregion

		#region 1099-PATR 02/12/2022

		/// <summary>
		/// 1099-PATR holds nine untitled entries under 5166, 5167 and 5168.
		/// </summary>
		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5166_LPA_1099PATR_2021_OUTPUT = "5166_LPA-1099PATR-2021-OUTPUT.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2021_Backer = "5168_LPC-1099PATR-2021-Backer.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2021_Backer_FrVwing = "5167_LPB-1099PATR-2021-Backer-FrVwing.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2021_FrVwng = "5167_LPB-1099PATR-2021-FrVwng.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2021_OUTPUT = "5167_LPB-1099PATR-2021-OUTPUT.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2021_Backer_FrVwing = "5168_LPC-1099PATR-2021-Backer-FrVwing.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2021_FrVwng = "5168_LPC-1099PATR-2021-FrVwng.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2021_OUTPUT = "5168_LPC-1099PATR-2021-OUTPUT.pdf";

		[FormType("1099-PATR")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2021_Backer = "5167_LPB-1099PATR-2021-Backer.pdf";

		#endregion

		#region 1099-Q 02/12/2022

		/// <summary>
		/// 1099-Q holds nine untitled entries under 5194, 5195 and 5196.
		/// </summary>
		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5194_LQA_1099Q_2021_OUTPUT = "5194_LQA-1099Q-2021-OUTPUT.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2021_Backer = "5195_LQB-1099Q-2021-Backer.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2021_Backer_FrVwing = "5195_LQB-1099Q-2021-Backer-FrVwing.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2021_OUTPUT = "5195_LQB-1099Q-2021-OUTPUT.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2021_FrVwng = "5195_LQB-1099Q-2021-FrVwng.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2021_Backer_FrVwing = "5196_LQC-1099Q-2021-Backer-FrVwing.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2021_Backer = "5196_LQC-1099Q-2021-Backer.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2021_FrVwng = "5196_LQC-1099Q-2021-FrVwng.pdf";

		[FormType("1099-Q")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2021_OUTPUT = "5196_LQC-1099Q-2021-OUTPUT.pdf";

		#endregion

		#region 1099-SA 02/12/2022

		/// <summary>
		/// 1099-SA holds nine untitled entries under 5123, 5124 and 5125. The 5124 values contain
		/// LSAA_B, and the name keeps that underscore as it stands.
		/// </summary>
		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2021_Backer = "5124_LSAA_B-1099SA-2021-Backer.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5123_LSAA_1099SA_2021_OUTPUT = "5123_LSAA-1099SA-2021-OUTPUT.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2021_Backer = "5125_LSAC-1099SA-2021-Backer.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2021_FrVwng = "5124_LSAA_B-1099SA-2021-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2021_Backer_FrVwng = "5124_LSAA_B-1099SA-2021-Backer-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2021_OUTPUT = "5124_LSAA_B-1099SA-2021-OUTPUT.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2021_FrVwng = "5125_LSAC-1099SA-2021-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2021_Backer_FrVwng = "5125_LSAC-1099SA-2021-Backer-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2021_OUTPUT = "5125_LSAC-1099SA-2021-OUTPUT.pdf";

		#endregion

		#region 5498 02/12/2022

		/// <summary>
		/// 5498 holds ten untitled entries under 5170, 5171 and 5172. The 5170 prefix carries both
		/// an OUTPUT and an INPUT file.
		/// </summary>
		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5170_L58A_5498_2021_OUTPUT = "5170_L58A-5498-2021-OUTPUT.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2021_Backer = "5172_L58C-5498-2021-Backer.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2021_Backer_FrVwng = "5171_L58B-5498-2021-Backer-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2021_FrVwng = "5171_L58B-5498-2021-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2021_Backer_FrVwng = "5172_L58C-5498-2021-Backer-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2021_FrVwng = "5172_L58C-5498-2021-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2021_OUTPUT = "5172_L58C-5498-2021-OUTPUT.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2021_Backer = "5171_L58B-5498-2021-Backer.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5170_L58A_5498_2021_INPUT = "5170_L58A-5498-2021-INPUT.pdf";

		[FormType("5498")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2021_OUTPUT = "5171_L58B-5498-2021-OUTPUT.pdf";

		#endregion

		#region 5498-ESA 02/12/2022

		/// <summary>
		/// 5498-ESA holds ten untitled entries under 5126, 5127 and 5128. The INPUT file sits under
		/// 5126.
		/// </summary>
		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5126_L58ESAA_5498ESA_2021_INPUT = "5126_L58ESAA-5498ESA-2021-INPUT.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2021_Backer = "5127_L58ESAB-5498ESA-2021-Backer.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5126_L58ESAA_5498ESA_2021_OUTPUT = "5126_L58ESAA-5498ESA-2021-OUTPUT.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2021_Backer = "5128_L58ESAC-5498ESA-2021-Backer.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2021_Backer_FrVwing = "5127_L58ESAB-5498ESA-2021-Backer-FrVwing.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2021_FrVwng = "5127_L58ESAB-5498ESA-2021-FrVwng.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2021_OUTPUT = "5127_L58ESAB-5498ESA-2021-OUTPUT.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2021_Backer_FrVwing = "5128_L58ESAC-5498ESA-2021-Backer-FrVwing.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2021_FrVwng = "5128_L58ESAC-5498ESA-2021-FrVwng.pdf";

		[FormType("5498-ESA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2021_OUTPUT = "5128_L58ESAC-5498ESA-2021-OUTPUT.pdf";

		#endregion

		#region 5498-SA 02/12/2022

		/// <summary>
		/// 5498-SA holds ten untitled entries under 5133, 5134 and 5135. The INPUT file sits under
		/// 5133.
		/// </summary>
		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5133_L58SAA_5498SA_2021_INPUT = "5133_L58SAA-5498SA-2021-INPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5133_L58SAA_5498SA_2021_OUTPUT = "5133_L58SAA-5498SA-2021-OUTPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2021_Backer = "5134_L58SAB-5498SA-2021-Backer.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2021_FrVwng = "5134_L58SAB-5498SA-2021-FrVwng.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2021_Backer_FrVwing = "5134_L58SAB-5498SA-2021-Backer-FrVwing.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2021_OUTPUT = "5134_L58SAB-5498SA-2021-OUTPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2021_Backer = "5135_L58SAC-5498SA-2021-Backer.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2021_FrVwng = "5135_L58SAC-5498SA-2021-FrVwng.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2021_Backer_FrVwing = "5135_L58SAC-5498SA-2021-Backer-FrVwing.pdf";

		[FormType("5498-SA")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2021_OUTPUT = "5135_L58SAC-5498SA-2021-OUTPUT.pdf";

		#endregion

		#region W-3C 02/13/2022

		/// <summary>
		/// W-3C has three untitled entries under 5309, matching the three endings of W-3: FrVwng,
		/// OUTPUT and _IN.
		/// </summary>
		[FormType("W-3C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5309_LW3C_W3C_2021_FrVwng = "5309_LW3C_W3C-2021_FrVwng.pdf";

		[FormType("W-3C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5309_LW3C_W3C_2021_OUTPUT = "5309_LW3C_W3C-2021_OUTPUT.pdf";

		[FormType("W-3C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5309_LW3C_W3C_2021_IN = "5309_LW3C_W3C-2021_IN.pdf";

		#endregion

		#region 1094-C & 1095-C 01/14/2022

		/// <summary>
		/// This region mixes two form types, four fields tagged 1094-C and eight tagged 1095-C, so
		/// the region heading is not a FormType value. Print Copy 1 is the only title in the class
		/// that begins with Print.
		/// </summary>
		[FormType("1094-C")]
		[FormYear(2021)]
		[PrintFormTitle("Print Copy 1")]
		public const string _1094CT_2021_FrVwng = "1094CT-2021-FrVwng.pdf";

		/// <summary>
		/// The three 1094-C output files are split by suffix into Prt3, Prt4 and Prt1-2, and all
		/// are untitled.
		/// </summary>
		[FormType("1094-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1094CT_2021_OUTPUT_Prt3 = "1094CT-2021-OUTPUT-Prt3.pdf";

		[FormType("1094-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1094CT_2021_OUTPUT_Prt4 = "1094CT-2021-OUTPUT-Prt4.pdf";

		[FormType("1094-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1094CT_2021_OUTPUT_Prt1_2 = "1094CT-2021-OUTPUT-Prt1-2.pdf";

		/// <summary>
		/// This is the only titled 1095-C entry. Its title text matches the 1094-C field above, so
		/// only the type and title together tell the two apart.
		/// </summary>
		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("Print Copy 1")]
		public const string _1095CIRS_2021_FrVwng = "1095CIRS-2021-FrVwng.pdf";

		/// <summary>
		/// 1095-C values come in Lndscp and Prtrt variants, each with output, backer and further
		/// Prt3 or Proof forms. All of them except the FrVwng file are untitled.
		/// </summary>
		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_OUTPUT_Lndscp_Prt3 = "1095CIRS-2021-OUTPUT-Lndscp-Prt3.pdf";

		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_OUTPUT_Prtrt_Proof = "1095CIRS-2021-OUTPUT-Prtrt-Proof.pdf";

		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_Lndscp_Backer = "1095CIRS-2021-Lndscp-Backer.pdf";

		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_OUTPUT_Prtrt_Prt3 = "1095CIRS-2021-OUTPUT-Prtrt-Prt3.pdf";

		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_OUTPUT_Lndscp = "1095CIRS-2021-OUTPUT-Lndscp.pdf";

		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_OUTPUT_Prtrt = "1095CIRS-2021-OUTPUT-Prtrt.pdf";

		[FormType("1095-C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2021_Prtrt_Backer = "1095CIRS-2021-Prtrt-Backer.pdf";

		#endregion

		#region 1094-B & 1095-B 01/14/2022

		/// <summary>
		/// 1094-B has two entries, and its FrVwng file is untitled, unlike the 1094-C FrVwng file
		/// above.
		/// </summary>
		[FormType("1094-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1094BT_2021_FrVwng = "1094BT-2021-FrVwng.pdf";

		[FormType("1094-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1094BT_2021_OUTPUT = "1094BT-2021-OUTPUT.pdf";

		/// <summary>
		/// 1095-B spells its backers Bckr rather than Backer, so a search on Backer misses them. It
		/// also uses Prt4 where 1095-C uses Prt3.
		/// </summary>
		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_OUTPUT_Prtrt_Prt4 = "1095BIRS-2021-OUTPUT-Prtrt-Prt4.pdf";

		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_OUTPUT_Lndscp = "1095BIRS-2021-OUTPUT-Lndscp.pdf";

		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_OUTPUT_Prtrt_Proof = "1095BIRS-2021-OUTPUT-Prtrt-Proof.pdf";

		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_Lndscp_Bckr = "1095BIRS-2021-Lndscp-Bckr.pdf";

		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_OUTPUT_Lndscp_Prt4 = "1095BIRS-2021-OUTPUT-Lndscp-Prt4.pdf";

		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_OUTPUT_Prtrt = "1095BIRS-2021-OUTPUT-Prtrt.pdf";

		/// <summary>
		/// Copy 1 is the only title in this region, and unlike the 1094-C and 1095-C titles it has
		/// no Print at the start.
		/// </summary>
		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _1095BIRS_2021_FrVwng = "1095BIRS-2021-FrVwng.pdf";

		[FormType("1095-B")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2021_Prtrt_Bckr = "1095BIRS-2021-Prtrt-Bckr.pdf";

		#endregion

		#region W-2C 01/27/2022

		/// <summary>
		/// W-2C holds 16 entries, five of them titled: Copy B, Copy D, Copy 2, Copy C and Copy 1.
		/// Each titled value has Backer before FrVwing or FrVwng.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5314_LW2CB_2021_FrVwng = "5314_LW2CB-2021_FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5314_LW2CB_2021_OUTPUT = "5314_LW2CB-2021_OUTPUT.pdf";

		/// <summary>
		/// This value begins 5314- with a hyphen, while the other two 5314 values begin 5314_. All
		/// three map to the name prefix _5314_.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy B")]
		public const string _5314_LW2CB_2021_Backer_FrVwing = "5314-LW2CB-2021-Backer-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5313_LW2CA_2021_OUTPUT = "5313_LW2CA-2021_OUTPUT.pdf";

		/// <summary>
		/// This Copy1 FrVwng file is untitled. The Copy 1 title sits on the Copy1 Backer-FrVwng
		/// file at the end of the region.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5315_Copy1_2021_FrVwng = "5315_Copy1-2021-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5315_LW2CD1_2021_OUTPUT = "5315_LW2CD1-2021_OUTPUT.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5315_LW2CD1_2021_Backer = "5315_LW2CD1-2021-Backer.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy D")]
		public const string _5315_LW2CD1_2021_Backer_FrVwing = "5315-LW2CD1-2021-Backer-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5315_LW2CD1_2021_FrVwing = "5315-LW2CD1-2021-FrVwing.pdf";

		/// <summary>
		/// Copy 2 goes to the 5316 Copy2 Backer file, while 5316 also carries the LW2CC files, one
		/// of which holds Copy C. A single prefix here holds two titles.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 2")]
		public const string _5316_Copy2_2021_Backer_FrVwng = "5316_Copy2-2021-Backer-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5316_Copy2_2021_FrVwng = "5316_Copy2-2021-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5316_LW2CC_2021_OUTPUT = "5316_LW2CC-2021_OUTPUT.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5316_LW2CC_2021_Backer = "5316_LW2CC-2021-Backer.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy C")]
		public const string _5316_LW2CC_2021_Backer_FrVwing = "5316-LW2CC-2021-Backer-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5316_LW2CC_2021_FrVwing = "5316-LW2CC-2021-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2021)]
		[PrintFormTitle("Copy 1")]
		public const string _5315_Copy1_2021_Backer_FrVwng = "5315_Copy1-2021-Backer-FrVwng.pdf";
		#endregion

		#region 1042-S 02/13/2022

		/// <summary>
		/// 1042-S holds 17 entries, second only to W-2, and all are untitled. Prefixes run from
		/// 5320 to 5324, and only 5320 has an _IN file.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2021_Backer_FrVwng = "5323_L42D-1042S-2021-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2021_Backer = "5321_L42B-1042S-2021-Backer.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2021_FrVwng = "5322_L42C-1042S-2021-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2021_OUTPUT = "5322_L42C-1042S-2021-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5324_L42E_1042S_2021_FrVwng = "5324_L42E-1042S-2021-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2021_Backer = "5322_L42C-1042S-2021-Backer.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2021_FrVwng = "5323_L42D-1042S-2021-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2021_OUTPUT = "5323_L42D-1042S-2021-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2021_Backer = "5323_L42D-1042S-2021-Backer.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5324_L42E_1042S_2021_Backer_FrVwng = "5324_L42E-1042S-2021-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5324_L42E_1042S_2021_OUTPUT = "5324_L42E-1042S-2021-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2021_OUTPUT = "5321_L42B-1042S-2021-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2021_Backer_FrVwng = "5322_L42C-1042S-2021-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2021_FrVwng = "5321_L42B-1042S-2021-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2021_Backer_FrVwng = "5321_L42B-1042S-2021-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5320_L42A_1042S_2021_OUTPUT = "5320_L42A-1042S-2021-OUTPUT.pdf";

		/// <summary>
		/// This is the last entry in the class. An added form type would need the same three
		/// attributes on each field for the metadata to match the entries above.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2021)]
		[PrintFormTitle("")]
		public const string _5320_L42A_1042S_2021_IN = "5320_L42A-1042S-2021_IN.pdf";

		#endregion
	}
}
