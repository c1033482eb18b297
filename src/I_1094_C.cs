/*
 * Declares one 2021 Form 1094-C record as an interface of properties, numbered 1 to 163 by
 * DisplayOrder, plus one method. Each property carries a column heading and sample text, most
 * carry a print column name, and every string property has a MaxLength. In display order come the
 * employer block (1–10, the only IPayer-tagged fields), the contact (11–15), the designated
 * government entity (16–27), totals and yes/no boxes (28–34), an all-12-months row and twelve
 * monthly rows of five values each (35–99), thirty other-member name/EIN pairs (100–159), a
 * correction flag and three get-only strings. Nullable bool and int types keep a blank entry
 * distinct from false or zero.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// The type-level tags bind the whole record to form year 2021 and form type "1094-C".
    /// DisplayOrder(28) sits on the interface itself and is separate from the 1–163 numbering on
    /// its members. IId is the only base interface, so an implementer must also provide whatever
    /// IId declares alongside every member listed here.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1094-C")]
    [ImportExportTitle("1094-C")]
    [DisplayOrder(28)]
    public interface I_1094_C : IId
    {
        /// <summary>
        /// Under DataAnnotations, Required rejects null, empty and whitespace-only strings, so the
        /// employer EIN must be present for this property to pass. MaxLength(11) admits the
        /// hyphenated form: "12-3456789" is 10 characters and passes, while a 12-character value
        /// fails. IPayer("TinNumber") pairs this field with that key, and the ten fields at
        /// DisplayOrder 1–10 are the only members carrying an IPayer tag.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("pfin"), Required, MaxLength(11)]
        string Employer_identification_number_ { get; set; }
        /// <summary>
        /// The enforced ceiling is MaxLength(250). The ImportExportExampleData string is
        /// descriptive text only, and DataAnnotations validation never reads it, so a 41- to
        /// 250-character name still passes the attribute checks.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("pname"), Required, MaxLength(250)]
        string ALE_Name_ { get; set; }
        /// <summary>
        /// Required plus MaxLength(250), the same pair as the employer name. A blank street address
        /// fails Required even when Street address 2 is filled, because each property is checked on
        /// its own.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("paddress1"), Required, MaxLength(250)]
        string ALE_Address_ { get; set; }
        /// <summary>
        /// Of the ten IPayer fields, this one and Email are the only two without Required. Null or
        /// empty therefore passes, and the DataAnnotations MaxLength check also treats null as
        /// valid, so an absent second address line raises no error.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("paddress2"), MaxLength(250)]
        string ALE_Address_2 { get; set; }
        /// <summary>
        /// The example text forbids dashes, slashes, periods and commas, but no attribute here
        /// restricts characters. Only Required and MaxLength(60) are checked, so "St. Louis" passes
        /// both.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("pcity"), Required, MaxLength(60)]
        string ALE_City_ { get; set; }
        /// <summary>
        /// A two-letter code fits easily, and MaxLength(25) sets only the outer bound.
        /// ForceUppercase is a project attribute that also appears on the employer country and on
        /// the designated entity's state and country fields. Nothing here checks the value against
        /// a list of state codes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or Province")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("pstate"), Required, ForceUppercase, MaxLength(25)]
        string State_province_ { get; set; }
        /// <summary>
        /// MaxLength(15) admits both "12345" (5 characters) and "12345-6789" (10 characters). Being
        /// a string, a leading zero as in "02134" is kept rather than dropped the way a number
        /// would drop it.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("pzip"), Required, MaxLength(15)]
        string ALE_zipcode_ { get; set; }
        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only and does not assign "US" to the
        /// property. Whatever reads the attribute has to apply it, and until then the value stays
        /// null and fails Required. MaxLength(100) is far above the two characters the example text
        /// asks for.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("pcountry"), Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
        string ALE_Country_ { get; set; }
        /// <summary>
        /// Ten digits with hyphens, as in "555-123-4567", are 12 characters and fit under
        /// MaxLength(25). The hyphen insertion the example text promises is not performed by
        /// anything on this interface.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no")]
        [DisplayOrder(9)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("pphone"), Required, MaxLength(25)]
        string ALE_Phone_Number_ { get; set; }
        /// <summary>
        /// Optional, with no Required. No EmailAddress attribute is present, so the @ rule
        /// described in the example text is not enforced by these annotations; only the
        /// 250-character ceiling applies.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [SbaPrintColumnName("pemail"), MaxLength(250)]
        string ALE_Email_ { get; set; }
        /// <summary>
        /// The contact name is split into four optional parts of up to 20 characters each, at
        /// DisplayOrder 11–14. The get-only Contact_First_Middle_Last_Suffix_ at DisplayOrder 162
        /// has a MaxLength of 80, the same total as four 20-character parts.
        /// </summary>
        [ImportExportColumnName("7 Name of person to contact-First Name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("1-20 Characters")]
        [SbaPrintColumnName("cname1"), MaxLength(20)]
        string Contact_Name_First_Name_ { get; set; }
        /// <summary>
        /// The middle-name column, with the same 20-character ceiling as the other three parts and,
        /// like them, no Required. Its print column is cname2, between cname1 and cname3.
        /// </summary>
        [ImportExportColumnName("7 Name of person to contact-Middle Name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("1-20 Characters")]
        [SbaPrintColumnName("cname2"), MaxLength(20)]
        string Contact_Middle_Initial_ { get; set; }
        [ImportExportColumnName("7 Name of person to contact-Last Name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("1-20 Characters")]
        [SbaPrintColumnName("cname3"), MaxLength(20)]
        string Contact_Last_Name_ { get; set; }
        /// <summary>
        /// The suffix shares the 20-character limit of the other contact-name parts. The
        /// government-entity suffix at DisplayOrder 26 allows only 10.
        /// </summary>
        [ImportExportColumnName("7 Name of person to contact-Suffix")]
        [DisplayOrder(14)]
        [ImportExportExampleData("1-20 Characters")]
        [SbaPrintColumnName("cname4"), MaxLength(20)]
        string Contact_Suffix_ { get; set; }
        /// <summary>
        /// Optional. "555-123-4567" is 12 characters, the top of the 10–12 range in the example
        /// text and well under MaxLength(25). No pattern check is attached, so any text of up to 25
        /// characters passes.
        /// </summary>
        [ImportExportColumnName("8 Contact telephone number")]
        [DisplayOrder(15)]
        [ImportExportExampleData("10-12 characters xxx-xxx-xxxx")]
        [SbaPrintColumnName("cphone"), MaxLength(25)]
        string Contact_telephone_number_ { get; set; }
        /// <summary>
        /// None of the twelve designated-entity fields (DisplayOrder 16–27) carries Required, so a
        /// record with the whole block blank still passes the annotations, as does one with only
        /// some of it filled. This property, Designated_Address_ and ZIP_code_ are the three in the
        /// block with no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("9 Name of Designated Government Entity (If applicable)")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Designated Government Entity Name can contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string Designated_Name_ { get; set; }
        /// <summary>
        /// Same 11-character limit as the employer EIN, so "12-3456789" fits with one character to
        /// spare. Being optional, it can be filled while Designated_Name_ stays blank, and nothing
        /// here links the two.
        /// </summary>
        [ImportExportColumnName("10 Employer identification number (EIN)")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("f10_enc"), MaxLength(11)]
        string Designated_EIN_ { get; set; }
        [ImportExportColumnName("11 Street address (including room or suite no.)")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Address can contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string Designated_Address_ { get; set; }
        /// <summary>
        /// City limit is 60, matching the employer city. Its print column name, "Box 12", uses the
        /// box-label form rather than the short codes used for the employer block.
        /// </summary>
        [ImportExportColumnName("12 City or town")]
        [DisplayOrder(19)]
        [ImportExportExampleData("City or Town can contain between 1 and 29 alpha characters.")]
        [SbaPrintColumnName("Box 12"), MaxLength(60)]
        string Designated_Govt_Entity_City_Town_ { get; set; }
        /// <summary>
        /// MaxLength(25) with ForceUppercase, the same pair as the employer state, but without
        /// Required.
        /// </summary>
        [ImportExportColumnName("13 State or province")]
        [DisplayOrder(20)]
        [ImportExportExampleData("State or Province can contain 2 alpha characters.")]
        [SbaPrintColumnName("Box 13"), ForceUppercase, MaxLength(25)]
        string Designated_Govt_Entity_State_Province_ { get; set; }
        [ImportExportColumnName("14 Country ")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Country can contain 2 alpha characters.")]
        [SbaPrintColumnName("Box 14"), ForceUppercase, MaxLength(100)]
        string Designated_Govt_Entity_Country_code_ { get; set; }
        /// <summary>
        /// MaxLength(16) is one above the employer ZIP's 15. "12345-6789" is 10 characters, and
        /// foreign postal codes of up to 16 characters also fit.
        /// </summary>
        [ImportExportColumnName("14 ZIP or foreign postal code")]
        [DisplayOrder(22)]
        [ImportExportExampleData("ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(16)]
        string ZIP_code_ { get; set; }
        /// <summary>
        /// Each government-entity name part is capped at 20 by MaxLength. The "1-40 characters"
        /// example text does not change the enforced limit, so a 25-character first name fails the
        /// MaxLength check.
        /// </summary>
        [ImportExportColumnName("15 Name of person to contact - First Name")]
        [DisplayOrder(23)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("Box 15a"), MaxLength(20)]
        string Govt_Entity_First_name_ { get; set; }
        [ImportExportColumnName("15 Name of person to contact - Middle Name")]
        [DisplayOrder(24)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("Box 15b"), MaxLength(20)]
        string Govt_Entity_Middle_name_ { get; set; }
        [ImportExportColumnName("15 Name of person to contact - Last Name")]
        [DisplayOrder(25)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("Box 15c"), MaxLength(20)]
        string Govt_Entity_Last_name_ { get; set; }
        /// <summary>
        /// The suffix allows 10 characters, half the 20 of the other three name parts in this
        /// group.
        /// </summary>
        [ImportExportColumnName("15 Name of person to contact -Suffix")]
        [DisplayOrder(26)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("Box 15d"), MaxLength(10)]
        string Govt_Entity_Sufix_ { get; set; }
        /// <summary>
        /// MaxLength(16), lower than the 25 allowed for the employer and contact phones. A
        /// hyphenated ten-digit number of 12 characters fits.
        /// </summary>
        [ImportExportColumnName("16 Contact telephone number")]
        [DisplayOrder(27)]
        [ImportExportExampleData("10-12 characters xxx-xxx-xxxx")]
        [SbaPrintColumnName("Box 16"), MaxLength(16)]
        string Designated_Contact_phone_ { get; set; }
        /// <summary>
        /// Stored as a string, so text such as "12a" satisfies both the type and MaxLength(10).
        /// Anything that sums or compares this count has to parse it first. Ten characters hold any
        /// count of up to ten digits.
        /// </summary>
        [ImportExportColumnName("18 Total number of Forms 1095-C submitted with this transmittal")]
        [DisplayOrder(28)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f18"), MaxLength(10)]
        string Number_forms_transmittal_ { get; set; }
        /// <summary>
        /// Three states: true, false and null. The example text says blank and false both mean No,
        /// yet the property keeps null distinct from false, so a reader that follows that text has
        /// to fold null into No.
        /// </summary>
        [ImportExportColumnName("19 Is this an Authoritative Transmittal?")]
        [DisplayOrder(29)]
        [ImportExportExampleData("True= Yes False=No Blank=No")]
        [SbaPrintColumnName("Box 19")]
        bool? Authoritative_ { get; set; }
        /// <summary>
        /// Same shape as Number_forms_transmittal_: a numeric count held as a string of at most 10
        /// characters, with no Required and no digit check.
        /// </summary>
        [ImportExportColumnName("20 Total number of Forms 1095-C filed by and/or on behalf of ALE Member")]
        [DisplayOrder(30)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f20"), MaxLength(10)]
        string Total_forms_on_behalf_ { get; set; }
        /// <summary>
        /// Box 21 is two separate nullable flags, Yes here and No next, each printed to its own
        /// column (Box 21a, Box 21b). The interface keeps them independent, so a record can hold
        /// true in both, false in both or null in both.
        /// </summary>
        [ImportExportColumnName("21 Is ALE Member a member of an Aggregated ALE Group? YES")]
        [DisplayOrder(31)]
        [ImportExportExampleData("True or False. Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 21a")]
        bool? ALE_member_of_AggALE_Group_Yes_ { get; set; }
        [ImportExportColumnName("21 Is ALE Member a member of an Aggregated ALE Group? NO")]
        [DisplayOrder(32)]
        [ImportExportExampleData("True or False. Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 21b")]
        bool? ALE_member_of_AggALE_Group_No_ { get; set; }
        /// <summary>
        /// Each certification is its own bool?, and more than one can be true at once. Only two
        /// certification boxes are declared, A and D, printed as Box 22a and Box 22d.
        /// </summary>
        [ImportExportColumnName("22 Certifications of Eligibility: A.   Qualifying Offer Method")]
        [DisplayOrder(33)]
        [ImportExportExampleData("True or False Entering True will check the A. Qualifying Offer Method checkbox")]
        [SbaPrintColumnName("Box 22a")]
        bool? Qualifying_Offer_Method_ { get; set; }
        [ImportExportColumnName("22 Certifications of Eligibility: D.   98% Offer Method")]
        [DisplayOrder(34)]
        [ImportExportExampleData("True or False Entering True will check the D. 98% Offer Method checkbox")]
        [SbaPrintColumnName("Box 22d")]
        bool? _98_Offer_Method_ { get; set; }
        /// <summary>
        /// Box 23 is the all-12-months row. It uses the same five-value shape as each monthly row:
        /// a Yes flag, a No flag, a full-time count, a total count and an aggregated-group flag. As
        /// with box 21, the Yes and No flags are stored independently.
        /// </summary>
        [ImportExportColumnName("23a Minimum Essential Coverage Offer Indicator - All 12 Months Yes")]
        [DisplayOrder(35)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 23a1")]
        bool? _12Month_MEC_Yes_ { get; set; }
        [ImportExportColumnName("23a Minimum Essential Coverage Offer Indicator - All 12 Months No")]
        [DisplayOrder(36)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 23a2")]
        bool? _12Month_MEC_No_ { get; set; }
        /// <summary>
        /// int? keeps a blank cell (null) separate from an entered 0. MaxLength does not apply
        /// here, so the only bound is Int32's range: up to 2,147,483,647, and negative values are
        /// not excluded by the type.
        /// </summary>
        [ImportExportColumnName("23b Section 4980H Full-Time Employee Count for ALE Member")]
        [DisplayOrder(37)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f23b")]
        int? _12Months_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("23c Total Employee Count for ALE Member - All 12 Months")]
        [DisplayOrder(38)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 23c")]
        int? _12Months_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("23d Aggregated Group Indicator - All 12 Months")]
        [DisplayOrder(39)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 23d")]
        bool? _12Months_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// The monthly rows follow one numbering rule: month m (January = 1) is box 23 + m and
        /// takes DisplayOrder 35 + 5m through 39 + 5m. January is box 24 at 40–44, and December is
        /// box 35 at 95–99. The all-12-months row fits the same rule with m = 0.
        /// </summary>
        [ImportExportColumnName("24a Minimum Essential Coverage Offer Indicator - January Yes")]
        [DisplayOrder(40)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 24a1")]
        bool? Jan_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("24a Minimum Essential Coverage Offer Indicator - January No")]
        [DisplayOrder(41)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 24a2")]
        bool? Jan_MEC_Offer_No_ { get; set; }
        /// <summary>
        /// In the January row the print names are Box 24a1, Box 24a2, f24b, Box 24c and Box 24d.
        /// The other rows use the same shapes with their own box number, with one exception on the
        /// July Yes flag.
        /// </summary>
        [ImportExportColumnName("24b Section 4980H Full-time Employee Count for ALE Member - January")]
        [DisplayOrder(42)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f24b")]
        int? Jan_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("24c Total Employee Count for ALE Member - January")]
        [DisplayOrder(43)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 24c")]
        int? Jan_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("24d Aggregated Group Indicator - January")]
        [DisplayOrder(44)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 24d")]
        bool? Jan_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// February, box 25, DisplayOrder 45–49. Its flags and counts have the same types as every
        /// other monthly row: bool? for the three flags and int? for the two counts.
        /// </summary>
        [ImportExportColumnName("25a Minimum Essential Coverage Offer Indicator - February Yes")]
        [DisplayOrder(45)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 25a1")]
        bool? Feb_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("25a Minimum Essential Coverage Offer Indicator - February No")]
        [DisplayOrder(46)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 25a2")]
        bool? Feb_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("25b Section 4980H Full-time Employee Count for ALE Member - February")]
        [DisplayOrder(47)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f25b")]
        int? Feb_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("25c Total Employee Count for ALE Member - February")]
        [DisplayOrder(48)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 25c")]
        int? Feb_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("25d Aggregated Group Indicator - February")]
        [DisplayOrder(49)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 25d")]
        bool? Feb_Aggregated_Group_Ind_ { get; set; }
        [ImportExportColumnName("26a Minimum Essential Coverage Offer Indicator - March Yes")]
        [DisplayOrder(50)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 26a1")]
        bool? Mar_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("26a Minimum Essential Coverage Offer Indicator - March No")]
        [DisplayOrder(51)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 26a2")]
        bool? Mar_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("26b Section 4980H Full-time Employee Count for ALE Member - March")]
        [DisplayOrder(52)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f26b")]
        int? Mar_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("26c Total Employee Count for ALE Member - March")]
        [DisplayOrder(53)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 26c")]
        int? Mar_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("26d Aggregated Group Indicator - March")]
        [DisplayOrder(54)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 26d")]
        bool? Mar_Aggregated_Group_Ind_ { get; set; }
        [ImportExportColumnName("27a Minimum Essential Coverage Offer Indicator - April Yes")]
        [DisplayOrder(55)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 27a1")]
        bool? Apr_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("27a Minimum Essential Coverage Offer Indicator - April No")]
        [DisplayOrder(56)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 27a2")]
        bool? Apr_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("27b Section 4980H Full-time Employee Count for ALE Member - April")]
        [DisplayOrder(57)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f27b")]
        int? Apr_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("27c Total Employee Count for ALE Member - April")]
        [DisplayOrder(58)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 27c")]
        int? Apr_Total_Employee_Cnt_ { get; set; }
        /// <summary>
        /// This property name ends in _1, and Aug_Aggregated_Group_Ind_1 does the same, while the
        /// other ten monthly aggregated flags end in a bare underscore. Code that builds member
        /// names from a month prefix has to allow for these two.
        /// </summary>
        [ImportExportColumnName("27d Aggregated Group Indicator - April")]
        [DisplayOrder(59)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 27d")]
        bool? Apr_Aggregated_Group_Ind_1 { get; set; }
        [ImportExportColumnName("28a Minimum Essential Coverage Offer Indicator - May Yes")]
        [DisplayOrder(60)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 28a1")]
        bool? May_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("28a Minimum Essential Coverage Offer Indicator - May No")]
        [DisplayOrder(61)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 28a2")]
        bool? May_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("28b Section 4980H Full-time Employee Count for ALE Member - May")]
        [DisplayOrder(62)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f28b")]
        int? May_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("28c Total Employee Count for ALE Member - May")]
        [DisplayOrder(63)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 28c")]
        int? May_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("28d Aggregated Group Indicator - May")]
        [DisplayOrder(64)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 28d")]
        bool? May_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// June's Yes/No flags use the prefix June_, while its two counts and aggregated flag use
        /// Jun_. September uses Sept_ for all five members. Name-based lookups have to match these
        /// prefixes exactly.
        /// </summary>
        [ImportExportColumnName("29a Minimum Essential Coverage Offer Indicator - June Yes")]
        [DisplayOrder(65)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 29a1")]
        bool? June_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("29a Minimum Essential Coverage Offer Indicator - June No")]
        [DisplayOrder(66)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 29a2")]
        bool? June_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("29b Section 4980H Full-time Employee Count for ALE Member - June")]
        [DisplayOrder(67)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f29b")]
        int? Jun_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("29c Total Employee Count for ALE Member - June")]
        [DisplayOrder(68)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 29c")]
        int? Jun_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("29d Aggregated Group Indicator - June")]
        [DisplayOrder(69)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 29d")]
        bool? Jun_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// The print column name is Jul_MEC_Offer_ rather than the Box 30a1 form used in the other
        /// rows. A lookup by print name must use this string, while Jul_MEC_Offer_No_ keeps the Box
        /// 30a2 form.
        /// </summary>
        [ImportExportColumnName("30a Minimum Essential Coverage Offer Indicator - July Yes")]
        [DisplayOrder(70)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Jul_MEC_Offer_")]
        bool? Jul_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("30a Minimum Essential Coverage Offer Indicator - July No")]
        [DisplayOrder(71)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 30a2")]
        bool? Jul_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("30b Section 4980H Full-time Employee Count for ALE Member - July")]
        [DisplayOrder(72)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f30b")]
        int? Jul_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("30c Total Employee Count for ALE Member - July")]
        [DisplayOrder(73)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 30c")]
        int? Jul_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("30d Aggregated Group Indicator - July")]
        [DisplayOrder(74)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 30d")]
        bool? Jul_Aggregated_Group_Ind_ { get; set; }
        [ImportExportColumnName("31a Minimum Essential Coverage Offer Indicator - August Yes")]
        [DisplayOrder(75)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 31a1")]
        bool? Aug_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("31a Minimum Essential Coverage Offer Indicator - August No")]
        [DisplayOrder(76)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 31a2")]
        bool? Aug_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("31b Section 4980H Full-time Employee Count for ALE Member - August")]
        [DisplayOrder(77)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f31b")]
        int? Aug_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("31c Total Employee Count for ALE Member - August")]
        [DisplayOrder(78)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 31c")]
        int? Aug_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("31d Aggregated Group Indicator - August")]
        [DisplayOrder(79)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 31d")]
        bool? Aug_Aggregated_Group_Ind_1 { get; set; }
        [ImportExportColumnName("32a Minimum Essential Coverage Offer Indicator - September Yes")]
        [DisplayOrder(80)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 32a1")]
        bool? Sept_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("32a Minimum Essential Coverage Offer Indicator - September No")]
        [DisplayOrder(81)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 32a2")]
        bool? Sept_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("32b Section 4980H Full-time Employee Count for ALE Member - September")]
        [DisplayOrder(82)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f32b")]
        int? Sept_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("32c Total Employee Count for ALE Member - September")]
        [DisplayOrder(83)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 32c")]
        int? Sept_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("32d Aggregated Group Indicator - September")]
        [DisplayOrder(84)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 32d")]
        bool? Sept_Aggregated_Group_Ind_ { get; set; }
        [ImportExportColumnName("33a Minimum Essential Coverage Offer Indicator - October Yes")]
        [DisplayOrder(85)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 33a1")]
        bool? Oct_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("33a Minimum Essential Coverage Offer Indicator - October No")]
        [DisplayOrder(86)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 33a2")]
        bool? Oct_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("33b Section 4980H Full-time Employee Count for ALE Member - October")]
        [DisplayOrder(87)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f33b")]
        int? Oct_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("33c Total Employee Count for ALE Member - October")]
        [DisplayOrder(88)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 33c")]
        int? Oct_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("33d Aggregated Group Indicator - October")]
        [DisplayOrder(89)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 33d")]
        bool? Oct_Aggregated_Group_Ind_ { get; set; }
        [ImportExportColumnName("34a Minimum Essential Coverage Offer Indicator - November Yes")]
        [DisplayOrder(90)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 34a1")]
        bool? Nov_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("34a Minimum Essential Coverage Offer Indicator - November No")]
        [DisplayOrder(91)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 34a2")]
        bool? Nov_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("34b Section 4980H Full-time Employee Count for ALE Member - November")]
        [DisplayOrder(92)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f34b")]
        int? Nov_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("34c Total Employee Count for ALE Member - November")]
        [DisplayOrder(93)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 34c")]
        int? Nov_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("34d Aggregated Group Indicator - November")]
        [DisplayOrder(94)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 34d")]
        bool? Nov_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// December is the last monthly row: box 35, DisplayOrder 95–99. Inserting another row
        /// before it would shift every DisplayOrder from 100 onward.
        /// </summary>
        [ImportExportColumnName("35a Minimum Essential Coverage Offer Indicator - December Yes")]
        [DisplayOrder(95)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        [SbaPrintColumnName("Box 35a1")]
        bool? Dec_MEC_Offer_Yes_ { get; set; }
        [ImportExportColumnName("35a Minimum Essential Coverage Offer Indicator - December No")]
        [DisplayOrder(96)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        [SbaPrintColumnName("Box 35a2")]
        bool? Dec_MEC_Offer_No_ { get; set; }
        [ImportExportColumnName("35b Section 4980H Full-time Employee Count for ALE Member - December")]
        [DisplayOrder(97)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f35b")]
        int? Dec_ALE_Member_FTE_Cnt_ { get; set; }
        [ImportExportColumnName("35c Total Employee Count for ALE Member - December")]
        [DisplayOrder(98)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("Box 35c")]
        int? Dec_Total_Employee_Cnt_ { get; set; }
        [ImportExportColumnName("35d Aggregated Group Indicator - December")]
        [DisplayOrder(99)]
        [ImportExportExampleData("True or False")]
        [SbaPrintColumnName("Box 35d")]
        bool? Dec_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// Boxes 36–65 hold up to 30 other aggregated-group members as name/EIN pairs. Pair n
        /// (1–30) is box 35 + n, with the name at DisplayOrder 98 + 2n and the EIN at 99 + 2n. Pair
        /// 1 is box 36 at 100–101, and pair 30 is box 65 at 158–159. Every one is optional.
        /// </summary>
        [ImportExportColumnName("36 Other ALE Member (of Agreggated ALE Group) Name 1")]
        [DisplayOrder(100)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f36"), MaxLength(75)]
        string Other_Name36_1_ { get; set; }
        /// <summary>
        /// MaxLength(10) fits "12-3456789" exactly, nine digits plus one separator, and an 11th
        /// character fails. With no Required, an empty EIN beside a filled name still passes, and
        /// the reverse also passes.
        /// </summary>
        [ImportExportColumnName("36 Other ALE Member (of Agreggated ALE Group) EIN 1")]
        [DisplayOrder(101)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f36_enc"), MaxLength(10)]
        string Other_EIN_36_ { get; set; }
        /// <summary>
        /// Each name property takes the pattern Other_NameNN_1_, and each EIN property takes
        /// Other_EIN_NN_, where NN is the box number. Print names run fNN and fNN_enc on the same
        /// number.
        /// </summary>
        [ImportExportColumnName("37 Other ALE Member (of Agreggated ALE Group) Name 2")]
        [DisplayOrder(102)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f37"), MaxLength(75)]
        string Other_Name37_1_ { get; set; }
        [ImportExportColumnName("37 Other ALE Member (of Agreggated ALE Group) EIN 2")]
        [DisplayOrder(103)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f37_enc"), MaxLength(10)]
        string Other_EIN_37_ { get; set; }
        [ImportExportColumnName("38 Other ALE Member (of Agreggated ALE Group) Name 3")]
        [DisplayOrder(104)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f38"), MaxLength(75)]
        string Other_Name38_1_ { get; set; }
        [ImportExportColumnName("38 Other ALE Member (of Agreggated ALE Group) EIN 3")]
        [DisplayOrder(105)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f38_enc"), MaxLength(10)]
        string Other_EIN_38_ { get; set; }
        [ImportExportColumnName("39 Other ALE Member (of Agreggated ALE Group) Name 4")]
        [DisplayOrder(106)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f39"), MaxLength(75)]
        string Other_Name39_1_ { get; set; }
        [ImportExportColumnName("39 Other ALE Member (of Agreggated ALE Group) EIN 4")]
        [DisplayOrder(107)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f39_enc"), MaxLength(10)]
        string Other_EIN_39_ { get; set; }
        [ImportExportColumnName("40 Other ALE Member (of Agreggated ALE Group) Name 5")]
        [DisplayOrder(108)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f40"), MaxLength(75)]
        string Other_Name40_1_ { get; set; }
        [ImportExportColumnName("40 Other ALE Member (of Agreggated ALE Group) EIN 5")]
        [DisplayOrder(109)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f40_enc"), MaxLength(10)]
        string Other_EIN_40_ { get; set; }
        [ImportExportColumnName("41 Other ALE Member (of Agreggated ALE Group) Name 6")]
        [DisplayOrder(110)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f41"), MaxLength(75)]
        string Other_Name41_1_ { get; set; }
        [ImportExportColumnName("41 Other ALE Member (of Agreggated ALE Group) EIN 6")]
        [DisplayOrder(111)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f41_enc"), MaxLength(10)]
        string Other_EIN_41_ { get; set; }
        [ImportExportColumnName("42 Other ALE Member (of Agreggated ALE Group) Name 7")]
        [DisplayOrder(112)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f42"), MaxLength(75)]
        string Other_Name42_1_ { get; set; }
        [ImportExportColumnName("42 Other ALE Member (of Agreggated ALE Group) EIN 7")]
        [DisplayOrder(113)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f42_enc"), MaxLength(10)]
        string Other_EIN_42_ { get; set; }
        [ImportExportColumnName("43 Other ALE Member (of Agreggated ALE Group) Name 8")]
        [DisplayOrder(114)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f43"), MaxLength(75)]
        string Other_Name43_1_ { get; set; }
        [ImportExportColumnName("43 Other ALE Member (of Agreggated ALE Group) EIN 8")]
        [DisplayOrder(115)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f43_enc"), MaxLength(10)]
        string Other_EIN_43_ { get; set; }
        [ImportExportColumnName("44 Other ALE Member (of Agreggated ALE Group) Name 9")]
        [DisplayOrder(116)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f44"), MaxLength(75)]
        string Other_Name44_1_ { get; set; }
        [ImportExportColumnName("44 Other ALE Member (of Agreggated ALE Group) EIN 9")]
        [DisplayOrder(117)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f44_enc"), MaxLength(10)]
        string Other_EIN_44_ { get; set; }
        [ImportExportColumnName("45 Other ALE Member (of Agreggated ALE Group) Name 10")]
        [DisplayOrder(118)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f45"), MaxLength(75)]
        string Other_Name45_1_ { get; set; }
        [ImportExportColumnName("45 Other ALE Member (of Agreggated ALE Group) EIN 10")]
        [DisplayOrder(119)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f45_enc"), MaxLength(10)]
        string Other_EIN_45_ { get; set; }
        [ImportExportColumnName("46 Other ALE Member (of Agreggated ALE Group) Name 11")]
        [DisplayOrder(120)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f46"), MaxLength(75)]
        string Other_Name46_1_ { get; set; }
        [ImportExportColumnName("46 Other ALE Member (of Agreggated ALE Group) EIN 11")]
        [DisplayOrder(121)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f46_enc"), MaxLength(10)]
        string Other_EIN_46_ { get; set; }
        [ImportExportColumnName("47 Other ALE Member (of Agreggated ALE Group) Name 12")]
        [DisplayOrder(122)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f47"), MaxLength(75)]
        string Other_Name47_1_ { get; set; }
        [ImportExportColumnName("47 Other ALE Member (of Agreggated ALE Group) EIN 12")]
        [DisplayOrder(123)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f47_enc"), MaxLength(10)]
        string Other_EIN_47_ { get; set; }
        [ImportExportColumnName("48 Other ALE Member (of Agreggated ALE Group) Name 13")]
        [DisplayOrder(124)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f48"), MaxLength(75)]
        string Other_Name48_1_ { get; set; }
        [ImportExportColumnName("48 Other ALE Member (of Agreggated ALE Group) EIN 13")]
        [DisplayOrder(125)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f48_enc"), MaxLength(10)]
        string Other_EIN_48_ { get; set; }
        [ImportExportColumnName("49 Other ALE Member (of Agreggated ALE Group) Name 14")]
        [DisplayOrder(126)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f49"), MaxLength(75)]
        string Other_Name49_1_ { get; set; }
        [ImportExportColumnName("49 Other ALE Member (of Agreggated ALE Group) EIN 14")]
        [DisplayOrder(127)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f49_enc"), MaxLength(10)]
        string Other_EIN_49_ { get; set; }
        [ImportExportColumnName("50 Other ALE Member (of Agreggated ALE Group) Name 15")]
        [DisplayOrder(128)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f50"), MaxLength(75)]
        string Other_Name50_1_ { get; set; }
        [ImportExportColumnName("50 Other ALE Member (of Agreggated ALE Group) EIN 15")]
        [DisplayOrder(129)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f50_enc"), MaxLength(10)]
        string Other_EIN_50_ { get; set; }
        [ImportExportColumnName("51 Other ALE Member (of Agreggated ALE Group) Name 16")]
        [DisplayOrder(130)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f51"), MaxLength(75)]
        string Other_Name51_1_ { get; set; }
        [ImportExportColumnName("51 Other ALE Member (of Agreggated ALE Group) EIN 16")]
        [DisplayOrder(131)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f51_enc"), MaxLength(10)]
        string Other_EIN_51_ { get; set; }
        [ImportExportColumnName("52 Other ALE Member (of Agreggated ALE Group) Name 17")]
        [DisplayOrder(132)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f52"), MaxLength(75)]
        string Other_Name52_1_ { get; set; }
        [ImportExportColumnName("52 Other ALE Member (of Agreggated ALE Group) EIN 17")]
        [DisplayOrder(133)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f52_enc"), MaxLength(10)]
        string Other_EIN_52_ { get; set; }
        [ImportExportColumnName("53 Other ALE Member (of Agreggated ALE Group) Name 18")]
        [DisplayOrder(134)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f53"), MaxLength(75)]
        string Other_Name53_1_ { get; set; }
        [ImportExportColumnName("53 Other ALE Member (of Agreggated ALE Group) EIN 18")]
        [DisplayOrder(135)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f53_enc"), MaxLength(10)]
        string Other_EIN_53_ { get; set; }
        [ImportExportColumnName("54 Other ALE Member (of Agreggated ALE Group) Name 19")]
        [DisplayOrder(136)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f54"), MaxLength(75)]
        string Other_Name54_1_ { get; set; }
        [ImportExportColumnName("54 Other ALE Member (of Agreggated ALE Group) EIN 19")]
        [DisplayOrder(137)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f54_enc"), MaxLength(10)]
        string Other_EIN_54_ { get; set; }
        [ImportExportColumnName("55 Other ALE Member (of Agreggated ALE Group) Name 20")]
        [DisplayOrder(138)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f55"), MaxLength(75)]
        string Other_Name55_1_ { get; set; }
        [ImportExportColumnName("55 Other ALE Member (of Agreggated ALE Group) EIN 20")]
        [DisplayOrder(139)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f55_enc"), MaxLength(10)]
        string Other_EIN_55_ { get; set; }
        [ImportExportColumnName("56 Other ALE Member (of Agreggated ALE Group) Name 21")]
        [DisplayOrder(140)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f56"), MaxLength(75)]
        string Other_Name56_1_ { get; set; }
        [ImportExportColumnName("56 Other ALE Member (of Agreggated ALE Group) EIN 21")]
        [DisplayOrder(141)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f56_enc"), MaxLength(10)]
        string Other_EIN_56_ { get; set; }
        [ImportExportColumnName("57 Other ALE Member (of Agreggated ALE Group) Name 22")]
        [DisplayOrder(142)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f57"), MaxLength(75)]
        string Other_Name57_1_ { get; set; }
        [ImportExportColumnName("57 Other ALE Member (of Agreggated ALE Group) EIN 22")]
        [DisplayOrder(143)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f57_enc"), MaxLength(10)]
        string Other_EIN_57_ { get; set; }
        [ImportExportColumnName("58 Other ALE Member (of Agreggated ALE Group) Name 23")]
        [DisplayOrder(144)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f58"), MaxLength(75)]
        string Other_Name58_1_ { get; set; }
        [ImportExportColumnName("58 Other ALE Member (of Agreggated ALE Group) EIN 23")]
        [DisplayOrder(145)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f58_enc"), MaxLength(10)]
        string Other_EIN_58_ { get; set; }
        [ImportExportColumnName("59 Other ALE Member (of Agreggated ALE Group) Name 24")]
        [DisplayOrder(146)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f59"), MaxLength(75)]
        string Other_Name59_1_ { get; set; }
        [ImportExportColumnName("59 Other ALE Member (of Agreggated ALE Group) EIN 24")]
        [DisplayOrder(147)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f59_enc"), MaxLength(10)]
        string Other_EIN_59_ { get; set; }
        [ImportExportColumnName("60 Other ALE Member (of Agreggated ALE Group) Name 25")]
        [DisplayOrder(148)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f60"), MaxLength(75)]
        string Other_Name60_1_ { get; set; }
        [ImportExportColumnName("60 Other ALE Member (of Agreggated ALE Group) EIN 25")]
        [DisplayOrder(149)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f60_enc"), MaxLength(10)]
        string Other_EIN_60_ { get; set; }
        [ImportExportColumnName("61 Other ALE Member (of Agreggated ALE Group) Name 26")]
        [DisplayOrder(150)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f61"), MaxLength(75)]
        string Other_Name61_1_ { get; set; }
        [ImportExportColumnName("61 Other ALE Member (of Agreggated ALE Group) EIN 26")]
        [DisplayOrder(151)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f61_enc"), MaxLength(10)]
        string Other_EIN_61_ { get; set; }
        [ImportExportColumnName("62 Other ALE Member (of Agreggated ALE Group) Name 27")]
        [DisplayOrder(152)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f62"), MaxLength(75)]
        string Other_Name62_1_ { get; set; }
        [ImportExportColumnName("62 Other ALE Member (of Agreggated ALE Group) EIN 27")]
        [DisplayOrder(153)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f62_enc"), MaxLength(10)]
        string Other_EIN_62_ { get; set; }
        [ImportExportColumnName("63 Other ALE Member (of Agreggated ALE Group) Name 28")]
        [DisplayOrder(154)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f63"), MaxLength(75)]
        string Other_Name63_1_ { get; set; }
        [ImportExportColumnName("63 Other ALE Member (of Agreggated ALE Group) EIN 28")]
        [DisplayOrder(155)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f63_enc"), MaxLength(10)]
        string Other_EIN_63_ { get; set; }
        [ImportExportColumnName("64 Other ALE Member (of Agreggated ALE Group) Name 29")]
        [DisplayOrder(156)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f64"), MaxLength(75)]
        string Other_Name64_1_ { get; set; }
        [ImportExportColumnName("64 Other ALE Member (of Agreggated ALE Group) EIN 29")]
        [DisplayOrder(157)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f64_enc"), MaxLength(10)]
        string Other_EIN_64_ { get; set; }
        /// <summary>
        /// The last pair is box 65 at DisplayOrder 158–159, printed as f65 and f65_enc. A 31st pair
        /// would need DisplayOrder 160 and 161, which ALE_city_state_country_zip_ and Corrected_
        /// already use.
        /// </summary>
        [ImportExportColumnName("65 Other ALE Member (of Agreggated ALE Group) Name 30")]
        [DisplayOrder(158)]
        [ImportExportExampleData("1-40 characters")]
        [SbaPrintColumnName("f65"), MaxLength(75)]
        string Other_Name65_1_ { get; set; }
        [ImportExportColumnName("65 Other ALE Member (of Agreggated ALE Group) EIN 30")]
        [DisplayOrder(159)]
        [ImportExportExampleData("0-9 numeric characters")]
        [SbaPrintColumnName("f65_enc"), MaxLength(10)]
        string Other_EIN_65_ { get; set; }
        /// <summary>
        /// Get-only: the interface exposes no setter, so an implementer supplies the value through
        /// its own code and nothing can assign it through this interface. Required and
        /// MaxLength(60) still apply to what the getter returns, so null, blank or more than 60
        /// characters fail. It has an empty example string and no print column name.
        /// </summary>
        [ImportExportColumnName("Ale City State Country Zip")]
        [DisplayOrder(160)]
        [ImportExportExampleData("")]
        [Required, MaxLength(60)]
        string ALE_city_state_country_zip_ { get; }
        /// <summary>
        /// Three-state flag printed to iscorrectionform. Per the example text, blank means FALSE,
        /// but null and false remain distinct values on the property.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(161)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1094-C form for this stayer. Blank=FALSE")]
        [SbaPrintColumnName("iscorrectionform")]
        bool? Corrected_ { get; set; }
        /// <summary>
        /// Get-only and Required, even though all four contact-name parts at DisplayOrder 11–14 are
        /// optional. A check of this property therefore fails whenever the getter returns a blank
        /// value, and its 80-character ceiling is the sum of those four 20-character parts.
        /// </summary>
        [ImportExportColumnName("Contact First Middle Last Suffix")]
        [DisplayOrder(162)]
        [ImportExportExampleData("")]
        [Required, MaxLength(80)]
        string Contact_First_Middle_Last_Suffix_ { get; }
        /// <summary>
        /// Get-only with the widest limit on the interface, MaxLength(500). It is Required, so the
        /// getter must return non-blank text for this property to pass. It carries an empty example
        /// string and no print column name.
        /// </summary>
        [ImportExportColumnName("Ale Combined Address")]
        [DisplayOrder(163)]
        [ImportExportExampleData("")]
        [Required, MaxLength(500)]
        string ALE_Combined_Address_ { get; }
        /// <summary>
        /// The only method. It takes no arguments and returns a List&lt;string&gt;, which callers
        /// can modify. Each implementer decides what the list holds and whether it hands back a new
        /// list on each call.
        /// </summary>
        List<string> StateFilingList();
    }
}
