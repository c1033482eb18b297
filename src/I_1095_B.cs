/*
 * Defines the data contract for one 2021 form 1095-B record. Each property carries attributes that
 * give its import/export column header, a DisplayOrder position and a guidance text, and many also
 * carry a print column name, a MaxLength, Required or ForceUppercase. Members run through
 * DisplayOrder 1 to 365 without gaps. In order they are: issuer fields, the responsible
 * individual, coverage origin, an employer block, eighteen identical covered-individual blocks of
 * eighteen properties each, the Corrected and Void flags, and six get-only combined values. Issuer
 * and responsible-individual members are also tagged with IPayer or IRecipient keys. Implementing
 * types supply the storage, the get-only values and StateFilingList.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2021
{
    #region 1095-B
    /// <summary>
    /// These type-level attributes tie the interface to form year 2021 and form type "1095-B", and
    /// give the same text as the import/export title. The DisplayOrder(31) here sits on the
    /// interface itself, so it is a separate value from the 1 to 365 sequence on the members and
    /// does not clash with member 31, Employer_State_province_. The interface only declares
    /// properties and one method. Every value, and every check these attributes describe, depends
    /// on the implementing type and on whatever code reads the attributes.
    /// </summary>
    [DataInterface]
    [FormYear(2021)]
    [FormType("1095-B")]
    [ImportExportTitle("1095-B")]
    [DisplayOrder(31)]
    public interface I_1095_B : IId
    {
        /// <summary>
        /// The issuer group covers DisplayOrder 1 to 10, and each member carries an IPayer key
        /// naming the party field it pairs with, here TinNumber. MaxLength(11) leaves room for the
        /// XX-XXXXXXX layout in the guidance text, which is 2 + 1 + 7 = 10 characters, with one to
        /// spare. The header string is a literal attribute argument, so renaming the property
        /// leaves the header that reflection returns unchanged.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("17 Issuer 's Employer identification number (EIN)"), DisplayOrder(1), ImportExportExampleData("Part III Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX."), SbaPrintColumnName("I-TIN"), Required, MaxLength(11)]
        string Issuer_EIN_ { get; set; }
        /// <summary>
        /// The issuer name is Required with MaxLength(250), the widest limit among the single-line
        /// issuer strings. Its print column name "I-Name 1" is the issuer counterpart of "P-Name 1"
        /// on Employer_Name_. The two name fields are told apart in print column names by their I-
        /// and P- prefixes, not by the trailing number.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("16 Issuer's  name"), DisplayOrder(2), ImportExportExampleData("Part III Employer's Name must contain between 1 and 40 characters."), SbaPrintColumnName("I-Name 1"), Required, MaxLength(250)]
        string Issuer_Name_ { get; set; }
        /// <summary>
        /// The IPayer key is "StreetAddress", while the matching recipient member uses
        /// IRecipient("StreetAddress1"). The keys are plain strings, so code that maps both parties
        /// with one key list has to know both spellings.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("19 Street address 1"), DisplayOrder(3), ImportExportExampleData("Part III Employer's Address 1 must contain between 1 and 40 characters."), SbaPrintColumnName("I-Addr Line 1"), Required, MaxLength(250)]
        string Issuer_Address_ { get; set; }
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("19 Street address 2"), DisplayOrder(4), ImportExportExampleData("Part III Employer's Address 2 may contain between 1 and 40 characters."), SbaPrintColumnName("I-Addr Line 2"), MaxLength(250)]
        string Issuer_Address2_ { get; set; }
        /// <summary>
        /// City is capped at 60 characters, well below the 250 of the address lines. The
        /// responsible and employer city fields use the same 60, so a city value that fits one of
        /// the three fits all of them.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("20 City or Town"), DisplayOrder(5), ImportExportExampleData("Part III Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("I-City"), Required, MaxLength(60)]
        string Issuer_City_town_ { get; set; }
        /// <summary>
        /// State is Required, ForceUppercase and MaxLength(25). ForceUppercase appears on seven
        /// members in all: the issuer, responsible and employer state and country fields, plus
        /// Origin_health_cover_. The limit of 25 matches Employer_State_province_ but not the
        /// responsible state field, which allows 17.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("21 State or province"), DisplayOrder(6), ImportExportExampleData("Part III Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."), SbaPrintColumnName("I-State"), Required, ForceUppercase, MaxLength(25)]
        string Issuer_State_province_ { get; set; }
        /// <summary>
        /// The ZIP or postal code allows 15 characters. A nine-digit ZIP written with the hyphen
        /// the guidance text permits is 5 + 1 + 4 = 10 characters and a five-digit ZIP is 5, so
        /// both layouts fit. All three postal code members share this 15-character limit.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("22 ZIP or foreign postal code"), DisplayOrder(7), ImportExportExampleData("Part III Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), SbaPrintColumnName("I-Zip"), Required, MaxLength(15)]
        string Issuer_Zipcode_ { get; set; }
        /// <summary>
        /// Country is Required, ForceUppercase and MaxLength(15). The responsible and employer
        /// country members allow 100, so this is the tightest of the three country limits; a
        /// country value longer than 15 characters fits those fields but not this one.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("22 Country"), DisplayOrder(8), ImportExportExampleData("Part III Employer's Country code must be US. Please enter US in the field below."), SbaPrintColumnName("I-Country"), Required, ForceUppercase, MaxLength(15)]
        string Issuer_Country_code_ { get; set; }
        /// <summary>
        /// Telephone is Required with MaxLength(25). Ten digits written as XXX-XXX-XXXX take 3 + 1
        /// + 3 + 1 + 4 = 12 characters, so both the bare ten-digit form and the hyphenated form
        /// fit, with 13 characters to spare.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("18 Telephone Number"), DisplayOrder(9), ImportExportExampleData("Part III Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), SbaPrintColumnName("I-Phone"), Required, MaxLength(25)]
        string Issuer_Telephone_ { get; set; }
        /// <summary>
        /// Email closes the issuer group at DisplayOrder 10. It is the only issuer member with no
        /// SbaPrintColumnName, and one of the two issuer members without Required; the other is
        /// Issuer_Address2_.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email"), DisplayOrder(10), ImportExportExampleData("Part III If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol."), MaxLength(250)]
        string Issuer_Email_ { get; set; }
        /// <summary>
        /// The responsible-individual group covers DisplayOrder 11 to 24 and uses IRecipient keys
        /// instead of IPayer. MaxLength(11) is exactly the length of an SSN written XXX-XX-XXXX: 3
        /// + 1 + 2 + 1 + 4 = 11. Any extra spacing or characters therefore push the value over the
        /// limit.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("2 Responsible Individual Social Security Number"), DisplayOrder(11), ImportExportExampleData("Part I Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX."), SbaPrintColumnName("R-TIN"), Required, MaxLength(11)]
        string SSN_TIN_ { get; set; }
        /// <summary>
        /// First name has MaxLength(250) and no Required attribute, so these attributes allow it to
        /// be empty or null. Its print column name is "R-First name".
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("1 Responsible Individual First Name"), DisplayOrder(12), ImportExportExampleData("Part I Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data."), SbaPrintColumnName("R-First name"), MaxLength(250)]
        string First_name_ { get; set; }
        /// <summary>
        /// Middle name allows 20 characters. It has no SbaPrintColumnName, so it has an
        /// import/export column but no print column name of its own.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("1 Responsible Individual Middle Name"), DisplayOrder(13), ImportExportExampleData("Part I Employee's Middle Initial must contain 1 alpha character."), Required, MaxLength(20)]
        string Middle_name_ { get; set; }
        /// <summary>
        /// Last name allows 20 characters, far below the 250 allowed for First_name_. A
        /// 25-character name, for example, fits the first-name member but goes over this limit.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("1 Responsible Individual Last Name"), DisplayOrder(14), ImportExportExampleData("Part I Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank."), SbaPrintColumnName("R-Last name"), Required, MaxLength(20)]
        string Last_name_ { get; set; }
        /// <summary>
        /// Date of birth is a nullable DateTime, so a missing date is null rather than a sentinel
        /// date. No IRecipient key is attached, so it is not paired with a party field. The
        /// MM/DD/YYYY wording in the guidance text describes only the text form; the property
        /// itself holds a DateTime value with no format.
        /// </summary>
        [ImportExportColumnName("3 Responsible Individual Date of Birth (If SSN or other TIN is not available)"), DisplayOrder(15), ImportExportExampleData("Part I Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("R-DOB")]
        DateTime? Date_of_birth_ { get; set; }
        /// <summary>
        /// Suffix has neither an IRecipient key nor an SbaPrintColumnName, so it appears only as an
        /// import/export column, capped at 25 characters.
        /// </summary>
        [ImportExportColumnName("Responsible Individual's suffix"), DisplayOrder(16), ImportExportExampleData(""), MaxLength(25)]
        string Suffix_ { get; set; }
        /// <summary>
        /// This is the first responsible address line, paired through IRecipient("StreetAddress1").
        /// The key carries a trailing 1 that the issuer key for the same line lacks, so the two
        /// sides cannot share a single key string.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("4 Street address 1 (including apartment no.)"), DisplayOrder(17), ImportExportExampleData("Part I Employee's Address 1 must contain between 1 and 40 characters."), SbaPrintColumnName("R-Addr line 1"), Required, MaxLength(250)]
        string Responsible_Address_ { get; set; }
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("4 Street address 2"), DisplayOrder(18), ImportExportExampleData("Part I Employee's Address 2 may contain between 1 and 40 characters."), SbaPrintColumnName("R-Addr line 2"), MaxLength(250)]
        string Responsible_Address_2_ { get; set; }
        /// <summary>
        /// The city is Required with the 60-character limit shared by every city member. Its print
        /// name is "R-City", matching "I-City" and "P-City" on the other two city members.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("5 City or Town"), DisplayOrder(19), ImportExportExampleData("Part I Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("R-City"), Required, MaxLength(60)]
        string Responsible_City_town_ { get; set; }
        /// <summary>
        /// State allows 17 characters here, against 25 on the issuer and employer state fields, so
        /// a 20-character province name fits those limits but not this one. Required and
        /// ForceUppercase match the issuer state member.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("6 State or province"), DisplayOrder(20), ImportExportExampleData("Part I Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."), SbaPrintColumnName("R-State"), Required, ForceUppercase, MaxLength(17)]
        string Responsible_State_province_ { get; set; }
        /// <summary>
        /// The postal code has the same 15-character limit as the issuer postal code, so a 5 + 1 +
        /// 4 = 10 character ZIP+4 with hyphen fits with room left over.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("7 ZIP or foreign postal code"), DisplayOrder(21), ImportExportExampleData("Part I Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), SbaPrintColumnName("R-Zip"), Required, MaxLength(15)]
        string Responsible_Zipcode_ { get; set; }
        /// <summary>
        /// Country allows 100 characters, against 15 on Issuer_Country_code_, and is Required and
        /// ForceUppercase. The same country text can therefore fit this member and still go over
        /// the issuer limit.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("7 Country"), DisplayOrder(22), ImportExportExampleData("Part I Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes."), SbaPrintColumnName("R-Country"), Required, ForceUppercase, MaxLength(100)]
        string Responsible_Country_code_ { get; set; }
        /// <summary>
        /// Phone is optional with MaxLength(25). Unlike the issuer telephone, it has no
        /// SbaPrintColumnName and no Required attribute.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no."), DisplayOrder(23), ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), MaxLength(25)]
        string Responsible_Phone_ { get; set; }
        /// <summary>
        /// Email ends the IRecipient group at DisplayOrder 24. It has no print column name and is
        /// not Required.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email"), DisplayOrder(24), ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed."), MaxLength(250)]
        string Responsible_Email_ { get; set; }
        /// <summary>
        /// The coverage origin, at DisplayOrder 25, sits between the party groups and the employer
        /// block and carries neither an IPayer nor an IRecipient key. It is Required and
        /// ForceUppercase with MaxLength(60). The guidance text lists six single letters, but the
        /// string type and the 60-character limit allow longer values, so these attributes alone do
        /// not limit it to one letter.
        /// </summary>
        [ImportExportColumnName("8 Origin of the Health Coverage"), DisplayOrder(25), ImportExportExampleData("Origin of the Health Coverage is one of the following: A B C D E F"), SbaPrintColumnName("Policy Origin"), Required, ForceUppercase, MaxLength(60)]
        string Origin_health_cover_ { get; set; }
        /// <summary>
        /// The employer block covers DisplayOrder 26 to 33 and uses P- print column names. None of
        /// its eight members carries an IPayer or IRecipient key or a Required attribute, so none
        /// is paired with a party field or marked mandatory by these attributes.
        /// </summary>
        [ImportExportColumnName("10 Employer Name"), DisplayOrder(26), ImportExportExampleData("Part II Employer's First Name is a required field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("P-Name 1"), MaxLength(250)]
        string Employer_Name_ { get; set; }
        /// <summary>
        /// The employer EIN shares MaxLength(11) with Issuer_EIN_. The XX-XXXXXXX layout is 10
        /// characters, one under the limit.
        /// </summary>
        [ImportExportColumnName("11  Employer Identification Number (EIN)"), DisplayOrder(27), ImportExportExampleData("Part II Employer Identification Number must be 9 numeric digits and include hypen(s).  Format as XX-XXXXXXX."), SbaPrintColumnName("P-TIN"), MaxLength(11)]
        string Employer_ID_EIN_ { get; set; }
        [ImportExportColumnName("12 Employer Street Address Line 1"), DisplayOrder(28), ImportExportExampleData("Part II Employer Address is a required field and must contain between 1 and 40 characters."), SbaPrintColumnName("P-Addr Line 1"), MaxLength(250)]
        string Employer_Address_ { get; set; }
        [ImportExportColumnName("12 Employer Street Address Line 2"), DisplayOrder(29), ImportExportExampleData("Part II Employer Address Line 2 can contain between 1 and 40 characters."), SbaPrintColumnName("P-Addr Line 2"), MaxLength(250)]
        string Employer_Address_2_ { get; set; }
        /// <summary>
        /// The employer city has the same 60-character limit as the other two city members, and its
        /// print name is "P-City".
        /// </summary>
        [ImportExportColumnName("13 Employer City or Town"), DisplayOrder(30), ImportExportExampleData("Part II Employer City is a required field and must contain between 1 and 29 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("P-City"), MaxLength(60)]
        string Employer_City_town_ { get; set; }
        /// <summary>
        /// The employer state is ForceUppercase with 25 characters, the same limit as the issuer
        /// state and above the 17 allowed for the responsible state.
        /// </summary>
        [ImportExportColumnName("14 Employer State or province"), DisplayOrder(31), ImportExportExampleData("Part II Employer State is a required field and must contain only 2 alpha characters."), SbaPrintColumnName("P-State"), ForceUppercase, MaxLength(25)]
        string Employer_State_province_ { get; set; }
        /// <summary>
        /// In this block country comes before ZIP (DisplayOrder 32, then 33). The issuer and
        /// responsible groups put the postal code first, so code that walks members by DisplayOrder
        /// meets these two in the opposite order.
        /// </summary>
        [ImportExportColumnName("15 Employer Country"), DisplayOrder(32), ImportExportExampleData("Part II Employee's Country must contain only 2 alpha characters. Acceptable country codes are listed on the tab \"Country Codes.\""), SbaPrintColumnName("P-Country"), ForceUppercase, MaxLength(100)]
        string Employer_Country_code_ { get; set; }
        /// <summary>
        /// The ZIP closes the employer block at DisplayOrder 33 with the shared 15-character postal
        /// limit. The covered-individual blocks start at 34.
        /// </summary>
        [ImportExportColumnName("15 Employer ZIP or foreign postal code"), DisplayOrder(33), ImportExportExampleData("Part II Employer ZIP is a required field and must only contain 5 or 9 numeric characters including a hyphen (-)."), SbaPrintColumnName("P-Zip"), MaxLength(15)]
        string Employer_ZIP_code_ { get; set; }
        /// <summary>
        /// This starts covered-individual block 1 of 18. Every block has the same eighteen members
        /// in the same order: first, middle and last name, SSN/TIN, date of birth, an all-12-months
        /// flag, then twelve month flags. The block number comes just before each property's
        /// trailing underscore. DisplayOrder for block n starts at 34 + 18 × (n − 1), so n = 1
        /// gives 34 and the block ends at 34 + 17 = 51. Header prefixes are 22 + n, which gives 23
        /// here.
        /// </summary>
        [ImportExportColumnName("23a Covered Individual 1 First Name"), DisplayOrder(34), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 1"), MaxLength(40)]
        string Covered_FirstName1_ { get; set; }
        /// <summary>
        /// The middle initial and the last name below have no SbaPrintColumnName in any of the
        /// eighteen blocks. Only the first name, TIN, date of birth and coverage flags carry C-
        /// print names. All three name members allow 40 characters.
        /// </summary>
        [ImportExportColumnName("23a Covered Individual 1 Middle Initial"), DisplayOrder(35), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial1_ { get; set; }
        [ImportExportColumnName("23a Covered Individual 1 Last Name"), DisplayOrder(36), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName1_ { get; set; }
        /// <summary>
        /// The TIN sits at offset 3 in the block, DisplayOrder 34 + 3 = 37. MaxLength(11) fits
        /// XXX-XX-XXXX exactly (3 + 1 + 2 + 1 + 4 = 11), the same limit as the responsible
        /// individual's SSN_TIN_.
        /// </summary>
        [ImportExportColumnName("23b Covered Individual 1 SSN or other TIN"), DisplayOrder(37), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 1"), MaxLength(11)]
        string Covered_SSN_TIN1_ { get; set; }
        /// <summary>
        /// The date of birth sits at offset 4, DisplayOrder 38. It is a nullable DateTime, so an
        /// absent date is null, and no attribute here links it to whether the TIN is filled in.
        /// </summary>
        [ImportExportColumnName("23c Covered Individual 1 Date of Birth"), DisplayOrder(38), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 1")]
        DateTime? Covered_DOB1_ { get; set; }
        /// <summary>
        /// The all-12-months flag sits at offset 5, DisplayOrder 39. It is a separate bool? from
        /// the twelve month flags that follow, and the interface declares no link between them. A
        /// record can therefore hold All 12 Months true together with any mix of month values, and
        /// keeping them consistent is up to the implementing or consuming code.
        /// </summary>
        [ImportExportColumnName("23d Months of Coverage 1 All 12 Months"), DisplayOrder(39), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 1")]
        bool? Covered_all_12_months1_ { get; set; }
        /// <summary>
        /// The month flags start at offset 6: month m of block n has DisplayOrder 34 + 18 × (n − 1)
        /// + 5 + m, so January here is 34 + 0 + 5 + 1 = 40. Each flag is bool? and so has three
        /// states. The guidance text says a blank means FALSE, but at the type level a blank can
        /// stay null, so readers of these values decide how to treat null.
        /// </summary>
        [ImportExportColumnName("23e Months of Coverage 1 January"), DisplayOrder(40), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 1")]
        bool? Jan1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 February"), DisplayOrder(41), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 1")]
        bool? Feb1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 March"), DisplayOrder(42), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 1")]
        bool? Mar1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 April"), DisplayOrder(43), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 1")]
        bool? Apr1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 May"), DisplayOrder(44), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 1")]
        bool? May1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 June"), DisplayOrder(45), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 1")]
        bool? Jun1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 July"), DisplayOrder(46), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 1")]
        bool? Jul1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 August"), DisplayOrder(47), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 1")]
        bool? Aug1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 September"), DisplayOrder(48), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 1")]
        bool? Sep1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 October"), DisplayOrder(49), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 1")]
        bool? Oct1_ { get; set; }
        [ImportExportColumnName("23e Months of Coverage 1 November"), DisplayOrder(50), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 1")]
        bool? Nov1_ { get; set; }
        /// <summary>
        /// December, at offset 17 and DisplayOrder 51, ends block 1; block 2 begins at 52. Month
        /// print names use a three-letter month plus the block number, here "C-Dec 1".
        /// </summary>
        [ImportExportColumnName("23e Months of Coverage 1 December"), DisplayOrder(51), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 1")]
        bool? Dec1_ { get; set; }
        /// <summary>
        /// Block 2 starts at DisplayOrder 34 + 18 × 1 = 52. Its headers use the prefix 24 (22 + 2)
        /// with the letters a to e, and its print names end in " 2". The header number and the
        /// print-name number follow different sequences, so neither can be derived from the other
        /// without the offset of 22.
        /// </summary>
        [ImportExportColumnName("24a Covered Individual 2 First Name"), DisplayOrder(52), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 2"), MaxLength(40)]
        string Covered_FirstName2_ { get; set; }
        [ImportExportColumnName("24a Covered Individual 2 Middle Initial"), DisplayOrder(53), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial2_ { get; set; }
        [ImportExportColumnName("24a Covered Individual 2 Last Name"), DisplayOrder(54), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName2_ { get; set; }
        /// <summary>
        /// The TIN for block 2 sits at 52 + 3 = 55, with the same 11-character limit that exactly
        /// fits XXX-XX-XXXX.
        /// </summary>
        [ImportExportColumnName("24b Covered Individual 2 SSN or other TIN"), DisplayOrder(55), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 2"), MaxLength(11)]
        string Covered_SSN_TIN2_ { get; set; }
        /// <summary>
        /// The date of birth sits at 52 + 4 = 56. It is nullable, so an absent date stays null
        /// rather than taking a placeholder value.
        /// </summary>
        [ImportExportColumnName("24c Covered Individual 2 Date of Birth"), DisplayOrder(56), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 2")]
        DateTime? Covered_DOB2_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 57. It is independent of the twelve month flags that follow, so
        /// setting it does not change them through this interface.
        /// </summary>
        [ImportExportColumnName("24d Months of Coverage 2 All 12 Months"), DisplayOrder(57), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 2")]
        bool? Covered_all_12_months2_ { get; set; }
        /// <summary>
        /// January of block 2 works out as 34 + 18 + 5 + 1 = 58, following the same month formula
        /// as block 1.
        /// </summary>
        [ImportExportColumnName("24e Months of Coverage 2 January"), DisplayOrder(58), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 2")]
        bool? Jan2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 February"), DisplayOrder(59), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 2")]
        bool? Feb2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 March"), DisplayOrder(60), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 2")]
        bool? Mar2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 April"), DisplayOrder(61), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 2")]
        bool? Apr2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 May"), DisplayOrder(62), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 2")]
        bool? May2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 June"), DisplayOrder(63), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 2")]
        bool? Jun2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 July"), DisplayOrder(64), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 2")]
        bool? Jul2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 August"), DisplayOrder(65), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 2")]
        bool? Aug2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 September"), DisplayOrder(66), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 2")]
        bool? Sep2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 October"), DisplayOrder(67), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 2")]
        bool? Oct2_ { get; set; }
        [ImportExportColumnName("24e Months of Coverage 2 November"), DisplayOrder(68), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 2")]
        bool? Nov2_ { get; set; }
        /// <summary>
        /// December sits at 52 + 17 = 69, the last member of block 2; block 3 starts at 70.
        /// </summary>
        [ImportExportColumnName("24e Months of Coverage 2 December"), DisplayOrder(69), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 2")]
        bool? Dec2_ { get; set; }
        /// <summary>
        /// Block 3 begins at 34 + 18 × 2 = 70, with header prefix 25 and print names ending in "
        /// 3". Its three name members allow 40 characters each, and only the first name has a print
        /// name, "C-Name 3".
        /// </summary>
        [ImportExportColumnName("25a Covered Individual 3 First Name"), DisplayOrder(70), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 3"), MaxLength(40)]
        string Covered_FirstName3_ { get; set; }
        [ImportExportColumnName("25a Covered Individual 3 Middle Initial"), DisplayOrder(71), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial3_ { get; set; }
        [ImportExportColumnName("25a Covered Individual 3 Last Name"), DisplayOrder(72), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName3_ { get; set; }
        /// <summary>
        /// The TIN sits at 70 + 3 = 73 and is capped at 11 characters.
        /// </summary>
        [ImportExportColumnName("25b Covered Individual 3 SSN or other TIN"), DisplayOrder(73), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 3"), MaxLength(11)]
        string Covered_SSN_TIN3_ { get; set; }
        /// <summary>
        /// The date of birth sits at 74. As a nullable DateTime, it holds a value only when a date
        /// was supplied.
        /// </summary>
        [ImportExportColumnName("25c Covered Individual 3 Date of Birth"), DisplayOrder(74), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 3")]
        DateTime? Covered_DOB3_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 75. Like every other bool? in the interface, it can be true,
        /// false or null.
        /// </summary>
        [ImportExportColumnName("25d Months of Coverage 3 All 12 Months"), DisplayOrder(75), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 3")]
        bool? Covered_all_12_months3_ { get; set; }
        /// <summary>
        /// January sits at 76: month m is at base + 5 + m, and 70 + 5 + 1 = 76.
        /// </summary>
        [ImportExportColumnName("25e Months of Coverage 3 January"), DisplayOrder(76), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 3")]
        bool? Jan3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 February"), DisplayOrder(77), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 3")]
        bool? Feb3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 March"), DisplayOrder(78), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 3")]
        bool? Mar3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 April"), DisplayOrder(79), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 3")]
        bool? Apr3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 May"), DisplayOrder(80), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 3")]
        bool? May3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 June"), DisplayOrder(81), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 3")]
        bool? Jun3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 July"), DisplayOrder(82), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 3")]
        bool? Jul3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 August"), DisplayOrder(83), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 3")]
        bool? Aug3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 September"), DisplayOrder(84), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 3")]
        bool? Sep3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 October"), DisplayOrder(85), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 3")]
        bool? Oct3_ { get; set; }
        [ImportExportColumnName("25e Months of Coverage 3 November"), DisplayOrder(86), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 3")]
        bool? Nov3_ { get; set; }
        /// <summary>
        /// December sits at 70 + 17 = 87, closing block 3. Block 4 begins at 88.
        /// </summary>
        [ImportExportColumnName("25e Months of Coverage 3 December"), DisplayOrder(87), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 3")]
        bool? Dec3_ { get; set; }
        /// <summary>
        /// Block 4 starts at 34 + 18 × 3 = 88, with header prefix 26 and print names ending in "
        /// 4". Inserting a new member into every block would shift each later block's start by one
        /// more per block before it, so block 4 would move by four.
        /// </summary>
        [ImportExportColumnName("26a Covered Individual 4 First Name"), DisplayOrder(88), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 4"), MaxLength(40)]
        string Covered_FirstName4_ { get; set; }
        [ImportExportColumnName("26a Covered Individual 4 Middle Initial"), DisplayOrder(89), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial4_ { get; set; }
        [ImportExportColumnName("26a Covered Individual 4 Last Name"), DisplayOrder(90), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName4_ { get; set; }
        /// <summary>
        /// The TIN sits at 88 + 3 = 91, with the shared 11-character limit.
        /// </summary>
        [ImportExportColumnName("26b Covered Individual 4 SSN or other TIN"), DisplayOrder(91), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 4"), MaxLength(11)]
        string Covered_SSN_TIN4_ { get; set; }
        /// <summary>
        /// The date of birth sits at 92. It is null when absent.
        /// </summary>
        [ImportExportColumnName("26c Covered Individual 4 Date of Birth"), DisplayOrder(92), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 4")]
        DateTime? Covered_DOB4_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 93. It has no declared relation to the month flags of this
        /// block.
        /// </summary>
        [ImportExportColumnName("26d Months of Coverage 4 All 12 Months"), DisplayOrder(93), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 4")]
        bool? Covered_all_12_months4_ { get; set; }
        /// <summary>
        /// January sits at 88 + 6 = 94. The other months follow one apart, up to December at 105.
        /// </summary>
        [ImportExportColumnName("26e Months of Coverage 4 January"), DisplayOrder(94), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 4")]
        bool? Jan4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 February"), DisplayOrder(95), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 4")]
        bool? Feb4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 March"), DisplayOrder(96), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 4")]
        bool? Mar4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 April"), DisplayOrder(97), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 4")]
        bool? Apr4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 May"), DisplayOrder(98), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 4")]
        bool? May4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 June"), DisplayOrder(99), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 4")]
        bool? Jun4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 July"), DisplayOrder(100), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 4")]
        bool? Jul4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 August"), DisplayOrder(101), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 4")]
        bool? Aug4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 September"), DisplayOrder(102), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 4")]
        bool? Sep4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 October"), DisplayOrder(103), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 4")]
        bool? Oct4_ { get; set; }
        [ImportExportColumnName("26e Months of Coverage 4 November"), DisplayOrder(104), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 4")]
        bool? Nov4_ { get; set; }
        /// <summary>
        /// December sits at 105; block 5 begins at 106.
        /// </summary>
        [ImportExportColumnName("26e Months of Coverage 4 December"), DisplayOrder(105), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 4")]
        bool? Dec4_ { get; set; }
        /// <summary>
        /// Block 5 starts at 34 + 18 × 4 = 106, with header prefix 27 and print names ending in "
        /// 5", such as "C-Name 5" here.
        /// </summary>
        [ImportExportColumnName("27a Covered Individual 5 First Name"), DisplayOrder(106), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 5"), MaxLength(40)]
        string Covered_FirstName5_ { get; set; }
        [ImportExportColumnName("27a Covered Individual 5 Middle Initial"), DisplayOrder(107), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial5_ { get; set; }
        [ImportExportColumnName("27a Covered Individual 5 Last Name"), DisplayOrder(108), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName5_ { get; set; }
        /// <summary>
        /// The TIN sits at 106 + 3 = 109 and is capped at 11 characters.
        /// </summary>
        [ImportExportColumnName("27b Covered Individual 5 SSN or other TIN"), DisplayOrder(109), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 5"), MaxLength(11)]
        string Covered_SSN_TIN5_ { get; set; }
        /// <summary>
        /// The date of birth sits at 110 and is nullable.
        /// </summary>
        [ImportExportColumnName("27c Covered Individual 5 Date of Birth"), DisplayOrder(110), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 5")]
        DateTime? Covered_DOB5_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 111 and is separate from the twelve month flags.
        /// </summary>
        [ImportExportColumnName("27d Months of Coverage 5 All 12 Months"), DisplayOrder(111), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 5")]
        bool? Covered_all_12_months5_ { get; set; }
        /// <summary>
        /// January sits at 106 + 5 + 1 = 112.
        /// </summary>
        [ImportExportColumnName("27e Months of Coverage 5 January"), DisplayOrder(112), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 5")]
        bool? Jan5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 February"), DisplayOrder(113), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 5")]
        bool? Feb5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 March"), DisplayOrder(114), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 5")]
        bool? Mar5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 April"), DisplayOrder(115), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 5")]
        bool? Apr5_ { get; set; }
        [ImportExportColumnName("27a Months of Coverage 5 May"), DisplayOrder(116), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 5")]
        bool? May5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 June"), DisplayOrder(117), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 5")]
        bool? Jun5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 July"), DisplayOrder(118), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 5")]
        bool? Jul5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 August"), DisplayOrder(119), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 5")]
        bool? Aug5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 September"), DisplayOrder(120), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 5")]
        bool? Sep5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 October"), DisplayOrder(121), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 5")]
        bool? Oct5_ { get; set; }
        [ImportExportColumnName("27e Months of Coverage 5 November"), DisplayOrder(122), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 5")]
        bool? Nov5_ { get; set; }
        /// <summary>
        /// December sits at 106 + 17 = 123, the end of block 5; block 6 starts at 124.
        /// </summary>
        [ImportExportColumnName("27e Months of Coverage 5 December"), DisplayOrder(123), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 5")]
        bool? Dec5_ { get; set; }
        /// <summary>
        /// Block 6 starts at 34 + 18 × 5 = 124, with header prefix 28 and print names ending in "
        /// 6". Its members share the same limits as every other block: 40 for names and 11 for the
        /// TIN.
        /// </summary>
        [ImportExportColumnName("28a Covered Individual 6 First Name"), DisplayOrder(124), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 6"), MaxLength(40)]
        string Covered_FirstName6_ { get; set; }
        [ImportExportColumnName("28a Covered Individual 6 Middle Initial"), DisplayOrder(125), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial6_ { get; set; }
        [ImportExportColumnName("28a Covered Individual 6 Last Name"), DisplayOrder(126), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName6_ { get; set; }
        /// <summary>
        /// The TIN sits at 124 + 3 = 127.
        /// </summary>
        [ImportExportColumnName("28b Covered Individual 6 SSN or other TIN"), DisplayOrder(127), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 6"), MaxLength(11)]
        string Covered_SSN_TIN6_ { get; set; }
        /// <summary>
        /// The date of birth sits at 128. Null means no date was given.
        /// </summary>
        [ImportExportColumnName("28c Covered Individual 6 Date of Birth"), DisplayOrder(128), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 6")]
        DateTime? Covered_DOB6_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 129. A true value here and false month flags can coexist,
        /// because nothing in the type ties them together.
        /// </summary>
        [ImportExportColumnName("28d Months of Coverage 6 All 12 Months"), DisplayOrder(129), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 6")]
        bool? Covered_all_12_months6_ { get; set; }
        /// <summary>
        /// January sits at 130, which is 124 + 6.
        /// </summary>
        [ImportExportColumnName("28e Months of Coverage 6 January"), DisplayOrder(130), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 6")]
        bool? Jan6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 February"), DisplayOrder(131), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 6")]
        bool? Feb6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 March"), DisplayOrder(132), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 6")]
        bool? Mar6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 April"), DisplayOrder(133), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 6")]
        bool? Apr6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 May"), DisplayOrder(134), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 6")]
        bool? May6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 June"), DisplayOrder(135), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 6")]
        bool? Jun6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 July"), DisplayOrder(136), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 6")]
        bool? Jul6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 August"), DisplayOrder(137), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 6")]
        bool? Aug6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 September"), DisplayOrder(138), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 6")]
        bool? Sep6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 October"), DisplayOrder(139), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 6")]
        bool? Oct6_ { get; set; }
        [ImportExportColumnName("28e Months of Coverage 6 November"), DisplayOrder(140), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 6")]
        bool? Nov6_ { get; set; }
        /// <summary>
        /// December sits at 141, closing block 6; block 7 begins at 142.
        /// </summary>
        [ImportExportColumnName("28e Months of Coverage 6 December"), DisplayOrder(141), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 6")]
        bool? Dec6_ { get; set; }
        /// <summary>
        /// Block 7 starts at 34 + 18 × 6 = 142, with header prefix 29 and print names ending in "
        /// 7".
        /// </summary>
        [ImportExportColumnName("29a Covered Individual 7 First Name"), DisplayOrder(142), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 7"), MaxLength(40)]
        string Covered_FirstName7_ { get; set; }
        [ImportExportColumnName("29a Covered Individual 7 Middle Initial"), DisplayOrder(143), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial7_ { get; set; }
        [ImportExportColumnName("29a Covered Individual 7 Last Name"), DisplayOrder(144), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName7_ { get; set; }
        /// <summary>
        /// The TIN sits at 142 + 3 = 145 and is capped at 11 characters, the exact length of
        /// XXX-XX-XXXX.
        /// </summary>
        [ImportExportColumnName("29b Covered Individual 7 SSN or other TIN"), DisplayOrder(145), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 7"), MaxLength(11)]
        string Covered_SSN_TIN7_ { get; set; }
        /// <summary>
        /// The date of birth sits at 146 and is nullable.
        /// </summary>
        [ImportExportColumnName("29c Covered Individual 7 Date of Birth"), DisplayOrder(146), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 7")]
        DateTime? Covered_DOB7_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 147.
        /// </summary>
        [ImportExportColumnName("29d Months of Coverage 7 All 12 Months"), DisplayOrder(147), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 7")]
        bool? Covered_all_12_months7_ { get; set; }
        /// <summary>
        /// January sits at 148; December follows at 148 + 11 = 159.
        /// </summary>
        [ImportExportColumnName("29e Months of Coverage 7 January"), DisplayOrder(148), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 7")]
        bool? Jan7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 February"), DisplayOrder(149), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 7")]
        bool? Feb7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 March"), DisplayOrder(150), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 7")]
        bool? Mar7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 April"), DisplayOrder(151), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 7")]
        bool? Apr7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 May"), DisplayOrder(152), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 7")]
        bool? May7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 June"), DisplayOrder(153), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 7")]
        bool? Jun7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 July"), DisplayOrder(154), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 7")]
        bool? Jul7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 August"), DisplayOrder(155), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 7")]
        bool? Aug7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 September"), DisplayOrder(156), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 7")]
        bool? Sep7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 October"), DisplayOrder(157), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 7")]
        bool? Oct7_ { get; set; }
        [ImportExportColumnName("29e Months of Coverage 7 November"), DisplayOrder(158), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 7")]
        bool? Nov7_ { get; set; }
        /// <summary>
        /// December sits at 159, the end of block 7; block 8 begins at 160.
        /// </summary>
        [ImportExportColumnName("29e Months of Coverage 7 December"), DisplayOrder(159), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 7")]
        bool? Dec7_ { get; set; }
        /// <summary>
        /// Block 8 starts at 34 + 18 × 7 = 160, with header prefix 30 and print names ending in "
        /// 8".
        /// </summary>
        [ImportExportColumnName("30a Covered Individual 8 First Name"), DisplayOrder(160), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 8"), MaxLength(40)]
        string Covered_FirstName8_ { get; set; }
        [ImportExportColumnName("30a Covered Individual 8 Middle Initial"), DisplayOrder(161), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial8_ { get; set; }
        [ImportExportColumnName("30a Covered Individual 8 Last Name"), DisplayOrder(162), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName8_ { get; set; }
        /// <summary>
        /// The TIN sits at 160 + 3 = 163.
        /// </summary>
        [ImportExportColumnName("30b Covered Individual 8 SSN or other TIN"), DisplayOrder(163), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 8"), MaxLength(11)]
        string Covered_SSN_TIN8_ { get; set; }
        /// <summary>
        /// The date of birth sits at 164. An absent date is null.
        /// </summary>
        [ImportExportColumnName("30c Covered Individual 8 Date of Birth"), DisplayOrder(164), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 8")]
        DateTime? Covered_DOB8_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 165. It is a three-state bool?, like the month flags.
        /// </summary>
        [ImportExportColumnName("30d Months of Coverage 8 All 12 Months"), DisplayOrder(165), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 8")]
        bool? Covered_all_12_months8_ { get; set; }
        /// <summary>
        /// January sits at 166, which is 160 + 5 + 1.
        /// </summary>
        [ImportExportColumnName("30e Months of Coverage 8 January"), DisplayOrder(166), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 8")]
        bool? Jan8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 February"), DisplayOrder(167), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 8")]
        bool? Feb8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 March"), DisplayOrder(168), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 8")]
        bool? Mar8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 April"), DisplayOrder(169), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 8")]
        bool? Apr8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 May"), DisplayOrder(170), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 8")]
        bool? May8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 June"), DisplayOrder(171), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 8")]
        bool? Jun8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 July"), DisplayOrder(172), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 8")]
        bool? Jul8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 August"), DisplayOrder(173), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 8")]
        bool? Aug8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 September"), DisplayOrder(174), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 8")]
        bool? Sep8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 October"), DisplayOrder(175), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 8")]
        bool? Oct8_ { get; set; }
        [ImportExportColumnName("30e Months of Coverage 8 November"), DisplayOrder(176), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 8")]
        bool? Nov8_ { get; set; }
        /// <summary>
        /// December sits at 160 + 17 = 177; block 9 begins at 178.
        /// </summary>
        [ImportExportColumnName("30e Months of Coverage 8 December"), DisplayOrder(177), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 8")]
        bool? Dec8_ { get; set; }
        /// <summary>
        /// Block 9 starts at 34 + 18 × 8 = 178, with header prefix 31 and print names ending in "
        /// 9".
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 First Name"), DisplayOrder(178), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 9"), MaxLength(40)]
        string Covered_FirstName9_ { get; set; }
        [ImportExportColumnName("31a Covered Individual 9 Middle Initial"), DisplayOrder(179), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial9_ { get; set; }
        [ImportExportColumnName("31a Covered Individual 9 Last Name"), DisplayOrder(180), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName9_ { get; set; }
        /// <summary>
        /// The TIN sits at 178 + 3 = 181 and is capped at 11 characters.
        /// </summary>
        [ImportExportColumnName("31b Covered Individual 9 SSN or other TIN"), DisplayOrder(181), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 9"), MaxLength(11)]
        string Covered_SSN_TIN9_ { get; set; }
        /// <summary>
        /// The date of birth sits at 182 and is nullable.
        /// </summary>
        [ImportExportColumnName("31c Covered Individual 9 Date of Birth"), DisplayOrder(182), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 9")]
        DateTime? Covered_DOB9_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 183.
        /// </summary>
        [ImportExportColumnName("31d Months of Coverage 9 All 12 Months"), DisplayOrder(183), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 9")]
        bool? Covered_all_12_months9_ { get; set; }
        /// <summary>
        /// January sits at 184; the months run one apart up to December at 195.
        /// </summary>
        [ImportExportColumnName("31e Months of Coverage 9 January"), DisplayOrder(184), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 9")]
        bool? Jan9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 February"), DisplayOrder(185), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 9")]
        bool? Feb9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 March"), DisplayOrder(186), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 9")]
        bool? Mar9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 April"), DisplayOrder(187), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 9")]
        bool? Apr9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 May"), DisplayOrder(188), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 9")]
        bool? May9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 June"), DisplayOrder(189), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 9")]
        bool? Jun9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 July"), DisplayOrder(190), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 9")]
        bool? Jul9_ { get; set; }
        [ImportExportColumnName("31e Months of Coverage 9 August"), DisplayOrder(191), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 9")]
        bool? Aug9_ { get; set; }
        [ImportExportColumnName("31a Months of Coverage 9 September"), DisplayOrder(192), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 9")]
        bool? Sep9_ { get; set; }
        [ImportExportColumnName("31a Months of Coverage 9 October"), DisplayOrder(193), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 9")]
        bool? Oct9_ { get; set; }
        [ImportExportColumnName("31a Months of Coverage 9 November"), DisplayOrder(194), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 9")]
        bool? Nov9_ { get; set; }
        /// <summary>
        /// December sits at 195, closing block 9; block 10 begins at 196.
        /// </summary>
        [ImportExportColumnName("31e Months of Coverage 9 December"), DisplayOrder(195), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 9")]
        bool? Dec9_ { get; set; }
        /// <summary>
        /// Block 10 starts at 34 + 18 × 9 = 196, with header prefix 32 and print names ending in "
        /// 10". From this block on, the block number has two digits, so property names such as
        /// Covered_FirstName10_ are one character longer than those of blocks 1 to 9.
        /// </summary>
        [ImportExportColumnName("32a Covered Individual 10 First Name"), DisplayOrder(196), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 10"), MaxLength(40)]
        string Covered_FirstName10_ { get; set; }
        [ImportExportColumnName("32a Covered Individual 10 Middle Initial"), DisplayOrder(197), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial10_ { get; set; }
        [ImportExportColumnName("32a Covered Individual 10 Last Name"), DisplayOrder(198), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName10_ { get; set; }
        /// <summary>
        /// The TIN sits at 196 + 3 = 199.
        /// </summary>
        [ImportExportColumnName("32b Covered Individual 10 SSN or other TIN"), DisplayOrder(199), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 10"), MaxLength(11)]
        string Covered_SSN_TIN10_ { get; set; }
        /// <summary>
        /// The date of birth sits at 200 and is null when absent.
        /// </summary>
        [ImportExportColumnName("32c Covered Individual 10 Date of Birth"), DisplayOrder(200), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 10")]
        DateTime? Covered_DOB10_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 201. It is independent of the month flags below.
        /// </summary>
        [ImportExportColumnName("32d Months of Coverage 10 All 12 Months"), DisplayOrder(201), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 10")]
        bool? Covered_all_12_months10_ { get; set; }
        /// <summary>
        /// January sits at 196 + 6 = 202.
        /// </summary>
        [ImportExportColumnName("32e Months of Coverage 10 January"), DisplayOrder(202), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 10")]
        bool? Jan10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 February"), DisplayOrder(203), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 10")]
        bool? Feb10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 March"), DisplayOrder(204), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 10")]
        bool? Mar10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 April"), DisplayOrder(205), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 10")]
        bool? Apr10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 May"), DisplayOrder(206), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 10")]
        bool? May10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 June"), DisplayOrder(207), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 10")]
        bool? Jun10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 July"), DisplayOrder(208), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 10")]
        bool? Jul10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 August"), DisplayOrder(209), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 10")]
        bool? Aug10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 September"), DisplayOrder(210), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 10")]
        bool? Sep10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 October"), DisplayOrder(211), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 10")]
        bool? Oct10_ { get; set; }
        [ImportExportColumnName("32e Months of Coverage 10 November"), DisplayOrder(212), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 10")]
        bool? Nov10_ { get; set; }
        /// <summary>
        /// December sits at 196 + 17 = 213; block 11 begins at 214.
        /// </summary>
        [ImportExportColumnName("32e Months of Coverage 10 December"), DisplayOrder(213), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 10")]
        bool? Dec10_ { get; set; }
        /// <summary>
        /// Block 11 starts at 34 + 18 × 10 = 214, with header prefix 33 and print names ending in "
        /// 11".
        /// </summary>
        [ImportExportColumnName("33a Covered Individual 11 First Name"), DisplayOrder(214), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 11"), MaxLength(40)]
        string Covered_FirstName11_ { get; set; }
        [ImportExportColumnName("33a Covered Individual 11 Middle Initial"), DisplayOrder(215), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial11_ { get; set; }
        [ImportExportColumnName("33a Covered Individual 11 Last Name"), DisplayOrder(216), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName11_ { get; set; }
        /// <summary>
        /// The TIN sits at 214 + 3 = 217 and keeps the 11-character limit.
        /// </summary>
        [ImportExportColumnName("33b Covered Individual 11 SSN or other TIN"), DisplayOrder(217), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 11"), MaxLength(11)]
        string Covered_SSN_TIN11_ { get; set; }
        /// <summary>
        /// The date of birth sits at 218 and is nullable.
        /// </summary>
        [ImportExportColumnName("33c Covered Individual 11 Date of Birth"), DisplayOrder(218), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 11")]
        DateTime? Covered_DOB11_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 219.
        /// </summary>
        [ImportExportColumnName("33d Months of Coverage 11 All 12 Months"), DisplayOrder(219), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 11")]
        bool? Covered_all_12_months11_ { get; set; }
        /// <summary>
        /// January sits at 220, which is 214 + 5 + 1.
        /// </summary>
        [ImportExportColumnName("33e Months of Coverage 11 January"), DisplayOrder(220), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 11")]
        bool? Jan11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 February"), DisplayOrder(221), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 11")]
        bool? Feb11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 March"), DisplayOrder(222), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 11")]
        bool? Mar11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 April"), DisplayOrder(223), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 11")]
        bool? Apr11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 May"), DisplayOrder(224), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 11")]
        bool? May11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 June"), DisplayOrder(225), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 11")]
        bool? Jun11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 July"), DisplayOrder(226), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 11")]
        bool? Jul11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 August"), DisplayOrder(227), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 11")]
        bool? Aug11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 September"), DisplayOrder(228), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 11")]
        bool? Sep11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 October"), DisplayOrder(229), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 11")]
        bool? Oct11_ { get; set; }
        [ImportExportColumnName("33e Months of Coverage 11 November"), DisplayOrder(230), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 11")]
        bool? Nov11_ { get; set; }
        /// <summary>
        /// December sits at 231, the end of block 11; block 12 begins at 232.
        /// </summary>
        [ImportExportColumnName("33e Months of Coverage 11 December"), DisplayOrder(231), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 11")]
        bool? Dec11_ { get; set; }
        /// <summary>
        /// Block 12 starts at 34 + 18 × 11 = 232, with header prefix 34 and print names ending in "
        /// 12". Here the header number and the block number happen to look alike, but the header
        /// prefix 34 comes from 22 + 12.
        /// </summary>
        [ImportExportColumnName("34a Covered Individual 12 First Name"), DisplayOrder(232), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 12"), MaxLength(40)]
        string Covered_FirstName12_ { get; set; }
        [ImportExportColumnName("34a Covered Individual 12 Middle Initial"), DisplayOrder(233), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial12_ { get; set; }
        [ImportExportColumnName("34a Covered Individual 12 Last Name"), DisplayOrder(234), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName12_ { get; set; }
        /// <summary>
        /// The TIN sits at 232 + 3 = 235.
        /// </summary>
        [ImportExportColumnName("34b Covered Individual 12 SSN or other TIN"), DisplayOrder(235), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 12"), MaxLength(11)]
        string Covered_SSN_TIN12_ { get; set; }
        /// <summary>
        /// The date of birth sits at 236. Null stands for no date.
        /// </summary>
        [ImportExportColumnName("34c Covered Individual 12 Date of Birth"), DisplayOrder(236), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 12")]
        DateTime? Covered_DOB12_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 237. Its header reads "All 12 Months" while the block is also
        /// number 12; the two twelves are unrelated.
        /// </summary>
        [ImportExportColumnName("34d Months of Coverage 12 All 12 Months"), DisplayOrder(237), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 12")]
        bool? Covered_all_12_months12_ { get; set; }
        /// <summary>
        /// January sits at 238.
        /// </summary>
        [ImportExportColumnName("34e Months of Coverage 12 January"), DisplayOrder(238), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 12")]
        bool? Jan12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 February"), DisplayOrder(239), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 12")]
        bool? Feb12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 March"), DisplayOrder(240), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 12")]
        bool? Mar12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 April"), DisplayOrder(241), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 12")]
        bool? Apr12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 May"), DisplayOrder(242), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 12")]
        bool? May12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 June"), DisplayOrder(243), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 12")]
        bool? Jun12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 July"), DisplayOrder(244), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 12")]
        bool? Jul12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 August"), DisplayOrder(245), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 12")]
        bool? Aug12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 September"), DisplayOrder(246), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 12")]
        bool? Sep12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 October"), DisplayOrder(247), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 12")]
        bool? Oct12_ { get; set; }
        [ImportExportColumnName("34e Months of Coverage 12 November"), DisplayOrder(248), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 12")]
        bool? Nov12_ { get; set; }
        /// <summary>
        /// December sits at 232 + 17 = 249; block 13 begins at 250.
        /// </summary>
        [ImportExportColumnName("34e Months of Coverage 12 December"), DisplayOrder(249), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 12")]
        bool? Dec12_ { get; set; }
        /// <summary>
        /// Block 13 starts at 34 + 18 × 12 = 250, with header prefix 35 and print names ending in "
        /// 13".
        /// </summary>
        [ImportExportColumnName("35a Covered Individual 13 First Name"), DisplayOrder(250), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 13"), MaxLength(40)]
        string Covered_FirstName13_ { get; set; }
        [ImportExportColumnName("35a Covered Individual 13 Middle Initial"), DisplayOrder(251), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial13_ { get; set; }
        [ImportExportColumnName("35a Covered Individual 13 Last Name"), DisplayOrder(252), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName13_ { get; set; }
        /// <summary>
        /// The TIN sits at 250 + 3 = 253 and is capped at 11 characters.
        /// </summary>
        [ImportExportColumnName("35b Covered Individual 13 SSN or other TIN"), DisplayOrder(253), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 13"), MaxLength(11)]
        string Covered_SSN_TIN13_ { get; set; }
        /// <summary>
        /// The date of birth sits at 254 and is nullable.
        /// </summary>
        [ImportExportColumnName("35c Covered Individual 13 Date of Birth"), DisplayOrder(254), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 13")]
        DateTime? Covered_DOB13_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 255.
        /// </summary>
        [ImportExportColumnName("35d Months of Coverage 13 All 12 Months"), DisplayOrder(255), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 13")]
        bool? Covered_all_12_months13_ { get; set; }
        /// <summary>
        /// January sits at 256, which is 250 + 6.
        /// </summary>
        [ImportExportColumnName("35e Months of Coverage 13 January"), DisplayOrder(256), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 13")]
        bool? Jan13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 February"), DisplayOrder(257), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 13")]
        bool? Feb13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 March"), DisplayOrder(258), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 13")]
        bool? Mar13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 April"), DisplayOrder(259), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 13")]
        bool? Apr13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 May"), DisplayOrder(260), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 13")]
        bool? May13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 June"), DisplayOrder(261), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 13")]
        bool? Jun13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 July"), DisplayOrder(262), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 13")]
        bool? Jul13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 August"), DisplayOrder(263), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 13")]
        bool? Aug13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 September"), DisplayOrder(264), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 13")]
        bool? Sep13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 October"), DisplayOrder(265), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 13")]
        bool? Oct13_ { get; set; }
        [ImportExportColumnName("35e Months of Coverage 13 November"), DisplayOrder(266), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 13")]
        bool? Nov13_ { get; set; }
        /// <summary>
        /// December sits at 267, closing block 13; block 14 begins at 268.
        /// </summary>
        [ImportExportColumnName("35e Months of Coverage 13 December"), DisplayOrder(267), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 13")]
        bool? Dec13_ { get; set; }
        /// <summary>
        /// Block 14 starts at 34 + 18 × 13 = 268, with header prefix 36 and print names ending in "
        /// 14".
        /// </summary>
        [ImportExportColumnName("36a Covered Individual 14 First Name"), DisplayOrder(268), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 14"), MaxLength(40)]
        string Covered_FirstName14_ { get; set; }
        [ImportExportColumnName("36a Covered Individual 14 Middle Initial"), DisplayOrder(269), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial14_ { get; set; }
        [ImportExportColumnName("36a Covered Individual 14 Last Name"), DisplayOrder(270), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName14_ { get; set; }
        /// <summary>
        /// The TIN sits at 268 + 3 = 271.
        /// </summary>
        [ImportExportColumnName("36b Covered Individual 14 SSN or other TIN"), DisplayOrder(271), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 14"), MaxLength(11)]
        string Covered_SSN_TIN14_ { get; set; }
        /// <summary>
        /// The date of birth sits at 272 and is null when absent.
        /// </summary>
        [ImportExportColumnName("36c Covered Individual 14 Date of Birth"), DisplayOrder(272), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 14")]
        DateTime? Covered_DOB14_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 273. Nothing in the interface derives it from, or pushes it to,
        /// the month flags.
        /// </summary>
        [ImportExportColumnName("36d Months of Coverage 14 All 12 Months"), DisplayOrder(273), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 14")]
        bool? Covered_all_12_months14_ { get; set; }
        /// <summary>
        /// January sits at 274.
        /// </summary>
        [ImportExportColumnName("36e Months of Coverage 14 January"), DisplayOrder(274), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 14")]
        bool? Jan14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 February"), DisplayOrder(275), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 14")]
        bool? Feb14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 March"), DisplayOrder(276), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 14")]
        bool? Mar14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 April"), DisplayOrder(277), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 14")]
        bool? Apr14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 May"), DisplayOrder(278), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 14")]
        bool? May14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 June"), DisplayOrder(279), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 14")]
        bool? Jun14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 July"), DisplayOrder(280), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 14")]
        bool? Jul14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 August"), DisplayOrder(281), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 14")]
        bool? Aug14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 September"), DisplayOrder(282), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 14")]
        bool? Sep14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 October"), DisplayOrder(283), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 14")]
        bool? Oct14_ { get; set; }
        [ImportExportColumnName("36e Months of Coverage 14 November"), DisplayOrder(284), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 14")]
        bool? Nov14_ { get; set; }
        /// <summary>
        /// December sits at 268 + 17 = 285; block 15 begins at 286.
        /// </summary>
        [ImportExportColumnName("36e Months of Coverage 14 December"), DisplayOrder(285), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 14")]
        bool? Dec14_ { get; set; }
        /// <summary>
        /// Block 15 starts at 34 + 18 × 14 = 286, with header prefix 37 and print names ending in "
        /// 15".
        /// </summary>
        [ImportExportColumnName("37a Covered Individual 15 First Name"), DisplayOrder(286), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 15"), MaxLength(40)]
        string Covered_FirstName15_ { get; set; }
        [ImportExportColumnName("37a Covered Individual 15 Middle Initial"), DisplayOrder(287), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial15_ { get; set; }
        [ImportExportColumnName("37a Covered Individual 15 Last Name"), DisplayOrder(288), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName15_ { get; set; }
        /// <summary>
        /// The TIN sits at 286 + 3 = 289 and keeps the exact 11-character fit for XXX-XX-XXXX.
        /// </summary>
        [ImportExportColumnName("37b Covered Individual 15 SSN or other TIN"), DisplayOrder(289), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 15"), MaxLength(11)]
        string Covered_SSN_TIN15_ { get; set; }
        /// <summary>
        /// The date of birth sits at 290 and is nullable.
        /// </summary>
        [ImportExportColumnName("37c Covered Individual 15 Date of Birth"), DisplayOrder(290), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 15")]
        DateTime? Covered_DOB15_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 291.
        /// </summary>
        [ImportExportColumnName("37d Months of Coverage 15 All 12 Months"), DisplayOrder(291), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 15")]
        bool? Covered_all_12_months15_ { get; set; }
        /// <summary>
        /// January sits at 292, which is 286 + 5 + 1.
        /// </summary>
        [ImportExportColumnName("37e Months of Coverage 15 January"), DisplayOrder(292), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 15")]
        bool? Jan15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 February"), DisplayOrder(293), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 15")]
        bool? Feb15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 March"), DisplayOrder(294), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 15")]
        bool? Mar15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 April"), DisplayOrder(295), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 15")]
        bool? Apr15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 May"), DisplayOrder(296), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 15")]
        bool? May15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 June"), DisplayOrder(297), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 15")]
        bool? Jun15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 July"), DisplayOrder(298), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 15")]
        bool? Jul15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 August"), DisplayOrder(299), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 15")]
        bool? Aug15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 September"), DisplayOrder(300), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 15")]
        bool? Sep15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 October"), DisplayOrder(301), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 15")]
        bool? Oct15_ { get; set; }
        [ImportExportColumnName("37e Months of Coverage 15 November"), DisplayOrder(302), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 15")]
        bool? Nov15_ { get; set; }
        /// <summary>
        /// December sits at 303, the end of block 15; block 16 begins at 304.
        /// </summary>
        [ImportExportColumnName("37e Months of Coverage 15 December"), DisplayOrder(303), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 15")]
        bool? Dec15_ { get; set; }
        /// <summary>
        /// Block 16 starts at 34 + 18 × 15 = 304, with header prefix 38 and print names ending in "
        /// 16".
        /// </summary>
        [ImportExportColumnName("38a Covered Individual 16 First Name"), DisplayOrder(304), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 16"), MaxLength(40)]
        string Covered_FirstName16_ { get; set; }
        [ImportExportColumnName("38a Covered Individual 16 Middle Initial"), DisplayOrder(305), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial16_ { get; set; }
        [ImportExportColumnName("38a Covered Individual 16 Last Name"), DisplayOrder(306), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName16_ { get; set; }
        /// <summary>
        /// The TIN sits at 304 + 3 = 307.
        /// </summary>
        [ImportExportColumnName("38b Covered Individual 16 SSN or other TIN"), DisplayOrder(307), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 16"), MaxLength(11)]
        string Covered_SSN_TIN16_ { get; set; }
        /// <summary>
        /// The date of birth sits at 308. An absent date is null.
        /// </summary>
        [ImportExportColumnName("38c Covered Individual 16 Date of Birth"), DisplayOrder(308), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 16")]
        DateTime? Covered_DOB16_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 309.
        /// </summary>
        [ImportExportColumnName("38d Months of Coverage 16 All 12 Months"), DisplayOrder(309), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 16")]
        bool? Covered_all_12_months16_ { get; set; }
        /// <summary>
        /// January sits at 310.
        /// </summary>
        [ImportExportColumnName("38e Months of Coverage 16 January"), DisplayOrder(310), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 16")]
        bool? Jan16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 February"), DisplayOrder(311), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 16")]
        bool? Feb16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 March"), DisplayOrder(312), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 16")]
        bool? Mar16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 April"), DisplayOrder(313), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 16")]
        bool? Apr16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 May"), DisplayOrder(314), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 16")]
        bool? May16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 June"), DisplayOrder(315), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 16")]
        bool? Jun16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 July"), DisplayOrder(316), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 16")]
        bool? Jul16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 August"), DisplayOrder(317), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 16")]
        bool? Aug16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 September"), DisplayOrder(318), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 16")]
        bool? Sep16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 October"), DisplayOrder(319), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 16")]
        bool? Oct16_ { get; set; }
        [ImportExportColumnName("38e Months of Coverage 16 November"), DisplayOrder(320), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 16")]
        bool? Nov16_ { get; set; }
        /// <summary>
        /// December sits at 304 + 17 = 321; block 17 begins at 322.
        /// </summary>
        [ImportExportColumnName("38e Months of Coverage 16 December"), DisplayOrder(321), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 16")]
        bool? Dec16_ { get; set; }
        /// <summary>
        /// Block 17 starts at 34 + 18 × 16 = 322, with header prefix 39 and print names ending in "
        /// 17".
        /// </summary>
        [ImportExportColumnName("39a Covered Individual 17 First Name"), DisplayOrder(322), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 17"), MaxLength(40)]
        string Covered_FirstName17_ { get; set; }
        [ImportExportColumnName("39a Covered Individual 17 Middle Initial"), DisplayOrder(323), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial17_ { get; set; }
        [ImportExportColumnName("39a Covered Individual 17 Last Name"), DisplayOrder(324), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName17_ { get; set; }
        /// <summary>
        /// The TIN sits at 322 + 3 = 325 and is capped at 11 characters.
        /// </summary>
        [ImportExportColumnName("39b Covered Individual 17 SSN or other TIN"), DisplayOrder(325), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 17"), MaxLength(11)]
        string Covered_SSN_TIN17_ { get; set; }
        /// <summary>
        /// The date of birth sits at 326 and is nullable.
        /// </summary>
        [ImportExportColumnName("39c Covered Individual 17 Date of Birth"), DisplayOrder(326), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 17")]
        DateTime? Covered_DOB17_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 327.
        /// </summary>
        [ImportExportColumnName("39d Months of Coverage 17 All 12 Months"), DisplayOrder(327), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 17")]
        bool? Covered_all_12_months17_ { get; set; }
        /// <summary>
        /// January sits at 328, which is 322 + 6.
        /// </summary>
        [ImportExportColumnName("39e Months of Coverage 17 January"), DisplayOrder(328), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 17")]
        bool? Jan17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 February"), DisplayOrder(329), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 17")]
        bool? Feb17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 March"), DisplayOrder(330), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 17")]
        bool? Mar17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 April"), DisplayOrder(331), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 17")]
        bool? Apr17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 May"), DisplayOrder(332), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 17")]
        bool? May17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 June"), DisplayOrder(333), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 17")]
        bool? Jun17_ { get; set; }
        [ImportExportColumnName("Months of Coverage 17 July"), DisplayOrder(334), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 17")]
        bool? Jul17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 August"), DisplayOrder(335), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 17")]
        bool? Aug17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 September"), DisplayOrder(336), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 17")]
        bool? Sep17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 October"), DisplayOrder(337), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 17")]
        bool? Oct17_ { get; set; }
        [ImportExportColumnName("39e Months of Coverage 17 November"), DisplayOrder(338), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 17")]
        bool? Nov17_ { get; set; }
        /// <summary>
        /// December sits at 339, closing block 17; the last block begins at 340.
        /// </summary>
        [ImportExportColumnName("39e Months of Coverage 17 December"), DisplayOrder(339), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 17")]
        bool? Dec17_ { get; set; }
        /// <summary>
        /// Block 18, the last, starts at 34 + 18 × 17 = 340, with header prefix 40 and print names
        /// ending in " 18". Eighteen blocks is a fixed count declared as separate properties, so
        /// there is no collection to extend. Another covered individual would need eighteen new
        /// declarations.
        /// </summary>
        [ImportExportColumnName("40a Covered Individual 18 First Name"), DisplayOrder(340), ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), SbaPrintColumnName("C-Name 18"), MaxLength(40)]
        string Covered_FirstName18_ { get; set; }
        [ImportExportColumnName("40a Covered Individual 18 Middle Initial"), DisplayOrder(341), ImportExportExampleData("Middle Initial may only contain one A-Z character."), MaxLength(40)]
        string Covered_MiddleInitial18_ { get; set; }
        [ImportExportColumnName("40a Covered Individual 18 Last Name"), DisplayOrder(342), ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(40)]
        string Covered_LastName18_ { get; set; }
        /// <summary>
        /// The TIN sits at 340 + 3 = 343.
        /// </summary>
        [ImportExportColumnName("40b Covered Individual 18 SSN or other TIN"), DisplayOrder(343), ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\""), SbaPrintColumnName("C-TIN 18"), MaxLength(11)]
        string Covered_SSN_TIN18_ { get; set; }
        /// <summary>
        /// The date of birth sits at 344 and is null when absent.
        /// </summary>
        [ImportExportColumnName("40c Covered Individual 18 Date of Birth"), DisplayOrder(344), ImportExportExampleData("Format Date of birth as MM/DD/YYYY."), SbaPrintColumnName("C-DOB 18")]
        DateTime? Covered_DOB18_ { get; set; }
        /// <summary>
        /// The all-12 flag sits at 345. Like the flags of every other block, it has no declared
        /// link to its month flags.
        /// </summary>
        [ImportExportColumnName("40d Months of Coverage 18 All 12 Months"), DisplayOrder(345), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-All12 18")]
        bool? Covered_all_12_months18_ { get; set; }
        /// <summary>
        /// January sits at 346, which is 340 + 5 + 1.
        /// </summary>
        [ImportExportColumnName("40e Months of Coverage 18 January"), DisplayOrder(346), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jan 18")]
        bool? Jan18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 February"), DisplayOrder(347), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Feb 18")]
        bool? Feb18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 March"), DisplayOrder(348), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Mar 18")]
        bool? Mar18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 April"), DisplayOrder(349), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Apr 18")]
        bool? Apr18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 May"), DisplayOrder(350), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-May 18")]
        bool? May18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 June"), DisplayOrder(351), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jun 18")]
        bool? Jun18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 July"), DisplayOrder(352), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Jul 18")]
        bool? Jul18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 August"), DisplayOrder(353), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Aug 18")]
        bool? Aug18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 September"), DisplayOrder(354), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Sep 18")]
        bool? Sep18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 October"), DisplayOrder(355), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Oct 18")]
        bool? Oct18_ { get; set; }
        [ImportExportColumnName("40e Months of Coverage 18 November"), DisplayOrder(356), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Nov 18")]
        bool? Nov18_ { get; set; }
        /// <summary>
        /// December sits at 340 + 17 = 357 and is the last covered-individual member. A nineteenth
        /// block laid out the same way would start at 34 + 18 × 18 = 358, the value Corrected_ now
        /// holds. Corrected_, Void_ and the six get-only members would then all need new
        /// DisplayOrder values to keep the sequence free of duplicates.
        /// </summary>
        [ImportExportColumnName("40e Months of Coverage 18 December"), DisplayOrder(357), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("C-Dec 18")]
        bool? Dec18_ { get; set; }
        /// <summary>
        /// Corrected takes DisplayOrder 358 = 357 + 1, directly after block 18. It is a bool?
        /// without Required, so it may be null, and nothing here ties it to Void_.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(358), ImportExportExampleData(""), SbaPrintColumnName("Corrected")]
        bool? Corrected_ { get; set; }
        /// <summary>
        /// Void sits at 359. Corrected_ and Void_ are independent flags, so the type allows both to
        /// be true in the same record.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(359), ImportExportExampleData(""), SbaPrintColumnName("Void")]
        bool? Void_ { get; set; }
        [ImportExportColumnName("Issuer City State Country Zip"), DisplayOrder(360), ImportExportExampleData(""), MaxLength(60)]
        string Issuer_City_state_country_zip_ { get; }
        [ImportExportColumnName("Responsible City State Country Zip"), DisplayOrder(361), ImportExportExampleData(""), MaxLength(60)]
        string Responsible_city_state_country_zip_ { get; }
        [ImportExportColumnName("Responsible First Middle Last"), DisplayOrder(362), ImportExportExampleData(""), MaxLength(70)]
        string Responsible_First_Middle_Last_ { get; }
        [ImportExportColumnName("Combined Issuer Address"), DisplayOrder(363), ImportExportExampleData(""), MaxLength(500)]
        string Combined_Issuer_Address_ { get; }
        [ImportExportColumnName("Combined Responsible Address"), DisplayOrder(364), ImportExportExampleData(""), MaxLength(500)]
        string Combined_Responsible_Address_ { get; }
        [ImportExportColumnName("Combined Employer Address"), DisplayOrder(365), ImportExportExampleData(""), MaxLength(500)]
        string Combined_Employer_Address_ { get; }

        /// <summary>
        /// StateFilingList is the only method, and it returns a List&lt;string&gt; whose contents
        /// are defined entirely by the implementing type. Because List&lt;T&gt; is mutable, whether
        /// a caller's changes to the returned list reach the record depends on whether the
        /// implementation returns a stored list or builds a new one.
        /// </summary>
        List<string> StateFilingList();
    }
    #endregion

}
