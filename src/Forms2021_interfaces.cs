/*
 * Declares two data contracts, one for form type "1099-S" and one for "1099-SA", both tagged with
 * FormYear(2021). They hold no logic: each property carries attribute metadata giving its
 * import/export column header, display position, example or help text, print column name, and
 * limits such as Required, MaxLength, ForceUppercase and DefaultValue. Both interfaces extend IId
 * and declare a parameterless StateFilingList method. Implementing classes must supply every
 * value. The combined city/state/country/zip members expose only a getter, so they cannot be
 * assigned through these interfaces. In I_1099_S, IPayer and IRecipient attributes name by string
 * which payer or recipient field each property corresponds to.
 */
using DorbeVo;
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2021
{
    /// <summary>
    /// Type-level metadata marks this contract as a data interface for the 1099-S form of year
    /// 2021. The form's import/export title is "1099-S", and its DisplayOrder is 4.
    /// </summary>
    [DataInterface, FormYear(2021), FormType("1099-S"),
ImportExportTitle("1099-S"), DisplayOrder(4)]
    public interface I_1099_S : IId
    {
        /// <summary>
        /// This is the contract's only method. The interface gives it no body, so the returned list
        /// comes entirely from the implementing class.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// MaxLength(11) holds the longest formatted TIN the example text allows. An SSN as
        /// XXX-XX-XXXX is 11 characters, an EIN as XX-XXXXXXX is 10, and nine bare digits are 9.
        /// IPayer("TinNumber") ties this filer field to the payer key "TinNumber".
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer's TIN")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string FILERS_federal_ID_no_ { get; set; }

        /// <summary>
        /// This field is mapped by IPayer to the payer key "Name" and is Required. It is capped by
        /// MaxLength(250) rather than by the 40 characters quoted in its example text.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer's name")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_Name1_ { get; set; }

        /// <summary>
        /// The first filer street line uses the payer key "StreetAddress". The transferor's first
        /// line at 130 uses "StreetAddress1", so each string must match the key its consumer looks
        /// up.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_address1_ { get; set; }

        /// <summary>
        /// Unlike the first address line, this member has no Required attribute, so a filer record
        /// may leave the second street line empty.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Filer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string FILERS_address2_ { get; set; }

        /// <summary>
        /// The example text forbids punctuation in the city. The only limits attached here are
        /// Required and MaxLength(60).
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase is attached alongside Required. The example text asks for a two-letter
        /// code, while the attached cap is MaxLength(25).
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_ { get; set; }

        /// <summary>
        /// Country is Required and also carries DefaultValue("US") and ForceUppercase. Its header
        /// string begins with a space character, which sets it apart from the transferor's
        /// "Country" header at 166 when headers are compared as exact text.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName(" Country")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_code_ { get; set; }

        /// <summary>
        /// A nine-digit ZIP with a hyphen is 10 characters. MaxLength(15) also leaves room for
        /// longer foreign postal codes.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string FILERS_ZIP_code_ { get; set; }

        /// <summary>
        /// The phone number is Required here, whereas the transferor's phone at 193 is optional.
        /// Ten digits plus hyphens fit well inside MaxLength(25).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(9)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string FILERS_telephone_number_ { get; set; }

        /// <summary>
        /// The filer email is optional, has no SbaPrintColumnName, and so gets no print column. Its
        /// limit is MaxLength(250).
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string FILERS_email_ { get; set; }

        /// <summary>
        /// From here the transferor fields map to the recipient side through IRecipient keys,
        /// starting with "TinNumber". This one shares the filer TIN's 11-character cap.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Transferor's TIN")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Transferor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string TRANSFERORS_TIN_ { get; set; }

        /// <summary>
        /// The first name lacks Required. Per the example text, a single-name company goes entirely
        /// into the last-name field at 121, with the first name left blank.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Transferor's first name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Transferor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string TRANSFERORS_Name1_ { get; set; }

        /// <summary>
        /// This is the only Required transferor name field. Its print column "R-Last name/Company"
        /// covers both people and companies.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Transferor's last name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Transferor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the transferor is a company and only has one name, you can enter it in this field and leave Transferor's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string TRANSFERORS_Name2_ { get; set; }

        /// <summary>
        /// This member is Required and maps to the recipient key "StreetAddress1".
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Transferor's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string TRANSFERORS_Address1_ { get; set; }

        /// <summary>
        /// The optional second transferor street line maps to the recipient key "StreetAddress2".
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Transferor's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string TRANSFERORS_Address2_ { get; set; }

        /// <summary>
        /// Transferor city carries the same Required flag and MaxLength(60) as the filer city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Transferor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string TRANSFERORS_city_ { get; set; }

        /// <summary>
        /// Transferor state is upper-cased through ForceUppercase, like the filer state, and is
        /// capped at 25 characters.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Transferor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string TRANSFERORS_state_ { get; set; }

        /// <summary>
        /// Transferor country pairs Required with DefaultValue("US"), so an empty cell can fall
        /// back to that value wherever DefaultValue is honoured.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Transferor's Country must contain only 2 alpha characters for a valid Country. Reference theCountry CodesTab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string TRANSFERORS_country_ { get; set; }

        /// <summary>
        /// Transferor ZIP is Required with the same 15-character limit as the filer ZIP.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(19)]
        [ImportExportExampleData("Transferor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string TRANSFERORS_ZIP_ { get; set; }

        /// <summary>
        /// Transferor email is optional and has no print column. Its example text ties a supplied
        /// address to electronic-delivery consent.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(20)]
        [ImportExportExampleData("If a transferor email address is provided, we will email the transferor for consent for electronic delivery of tax forms should you choose that service option. If the transferor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string TRANSFERORS_email_ { get; set; }

        /// <summary>
        /// Transferor phone is optional here, although the matching filer phone is Required.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(21)]
        [ImportExportExampleData("If entered, Transferor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string TRANSFERORS_phone_ { get; set; }

        /// <summary>
        /// The value is nullable, so an unset date can be represented even though the member is
        /// marked Required. The example text expects MM/DD/YYYY input.
        /// </summary>
        [ImportExportColumnName("1 Date of closing")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Date of closing must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1 date")]
        [Required]
        DateTime? Date_closing_ { get; set; }

        /// <summary>
        /// Gross proceeds is a nullable decimal marked Required. Its example text limits it to 12
        /// numeric characters.
        /// </summary>
        [ImportExportColumnName("2 Gross proceeds")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        [Required]
        decimal? Gross_proceeds_ { get; set; }

        /// <summary>
        /// This is the first string field here without an IPayer or IRecipient attribute. It is
        /// capped by MaxLength(120).
        /// </summary>
        [ImportExportColumnName("3 Address (including city, state, and ZIP code) or legal description")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Address or legal description can contain a maximum of 39 characters.")]
        [SbaPrintColumnName("Box 3 line 1")]
        [Required]
        [MaxLength(120)]
        string Address_legal_description_ { get; set; }

        /// <summary>
        /// A bool? has three states: true, false and null. The example text says a blank cell means
        /// FALSE, but the mapping of blank to false is not performed in this declaration.
        /// </summary>
        [ImportExportColumnName("4 Check here if the transferor received or will receive property or services as part of the consideration")]
        [DisplayOrder(25)]
        [ImportExportExampleData("This field must say TRUE if the transferor received or will receive property (other than cash and consideration treated as cash in figuring gross proceeds) or services as part of the consideration for the property. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 4 CB")]
        [Required]
        bool? transferor_received_property_ { get; set; }

        /// <summary>
        /// Box 5 uses the same nullable-bool pattern as box 4, with blank documented as FALSE.
        /// </summary>
        [ImportExportColumnName("5 Check here if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust)")]
        [DisplayOrder(26)]
        [ImportExportExampleData("This field must say TRUE if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust). If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 5 CB")]
        [Required]
        bool? transferor_foreign_person_ { get; set; }

        /// <summary>
        /// Box 6 is Required, like box 2, and is typed as a nullable decimal.
        /// </summary>
        [ImportExportColumnName("6  Buyer’s part of real estate tax")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Buyers_realestate_tax_ { get; set; }

        /// <summary>
        /// The account number is Required on this form, while the 1099-SA account number at 444 is
        /// optional. Both are capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Corrected is a nullable bool marked Required. Its example text documents blank as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-R for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Void has neither a Required flag nor a print column, and its example text is empty.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(31)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// This member is get-only, so its value has to come from the implementer and cannot be set
        /// through this interface. It is still marked Required with MaxLength(60).
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(33)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The transferor counterpart of the combined filer line is likewise get-only, Required and
        /// capped at 60 characters.
        /// </summary>
        [ImportExportColumnName("Transferors City State Country Zip")]
        [DisplayOrder(34)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string TRANSFERORS_city_state_country_zip_ { get; }

    }

    /// <summary>
    /// Type-level metadata marks this contract for the 1099-SA form of year 2021, with
    /// DisplayOrder(23). Its properties carry no IPayer, IRecipient or SbaPrintColumnName
    /// attributes.
    /// </summary>
    [DataInterface, FormYear(2021), FormType("1099-SA"), ImportExportTitle("1099-SA"), DisplayOrder(23)]
    public interface I_1099_SA : IId
    {
        /// <summary>
        /// This declaration matches the StateFilingList of I_1099_S, and its list likewise comes
        /// only from the implementer.
        /// </summary>
        List<string> StateFilingList();

        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// The calendar year is stored as a string limited to two characters by MaxLength(2).
        /// </summary>
        [ImportExportColumnName("Calendar Year")]
        [DisplayOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string calendar_year_ { get; set; }

        [ImportExportColumnName("Corrected")]
        [DisplayOrder(1)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Distribution code is Required but has no MaxLength attached.
        /// </summary>
        [ImportExportColumnName("Distribution Code")]
        [DisplayOrder(2)]
        [ImportExportExampleData("")]
        [Required]
        string Distribution_code_ { get; set; }

        [ImportExportColumnName("Earnings On Excess Cont")]
        [DisplayOrder(3)]
        [ImportExportExampleData("")]
        decimal? Earnings_on_excess_cont_ { get; set; }

        [ImportExportColumnName("Fmv Date Of Death")]
        [DisplayOrder(4)]
        [ImportExportExampleData("")]
        decimal? FMV_date_of_death_ { get; set; }

        /// <summary>
        /// Unlike the other non-string members of this contract, this property's type is written
        /// without a '?'.
        /// </summary>
        [ImportExportColumnName("Type Of Account")]
        [DisplayOrder(5)]
        [ImportExportExampleData("")]
        e_1099_SAType_of_account_ Type_of_account_ { get; set; }

        /// <summary>
        /// Trustee names and addresses here are capped at 40 characters, tighter than the 250 used
        /// for filer text in I_1099_S.
        /// </summary>
        [ImportExportColumnName("Trustees Name1")]
        [DisplayOrder(6)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string TRUSTEES_Name1_ { get; set; }

        [ImportExportColumnName("Trustees Name2")]
        [DisplayOrder(7)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string TRUSTEES_Name2_ { get; set; }

        [ImportExportColumnName("Trustees Address 1")]
        [DisplayOrder(8)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string TRUSTEES_address_1_ { get; set; }

        [ImportExportColumnName("Trustees Address 2")]
        [DisplayOrder(9)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string TRUSTEES_address_2_ { get; set; }

        [ImportExportColumnName("Trustees City")]
        [DisplayOrder(10)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string TRUSTEES_city_ { get; set; }

        /// <summary>
        /// Trustee state and country code are both limited to two characters. Neither carries
        /// ForceUppercase.
        /// </summary>
        [ImportExportColumnName("Trustees State")]
        [DisplayOrder(11)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string TRUSTEES_state_ { get; set; }

        [ImportExportColumnName("Trustees Country Code")]
        [DisplayOrder(12)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string TRUSTEES_country_code_ { get; set; }

        [ImportExportColumnName("Trustees Zip Code")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string TRUSTEES_ZIP_code_ { get; set; }

        /// <summary>
        /// Recipient TIN uses the same 11-character cap as the other TIN fields, enough for a
        /// hyphenated SSN.
        /// </summary>
        [ImportExportColumnName("Recipients Tin")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        [ImportExportColumnName("Recipients Name1")]
        [DisplayOrder(15)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_Name1_ { get; set; }

        [ImportExportColumnName("Recipients City")]
        [DisplayOrder(16)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Recipient state is Required with MaxLength(23), a different cap from the two-character
        /// trustee state.
        /// </summary>
        [ImportExportColumnName("Recipients State")]
        [DisplayOrder(17)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Recipient country is optional and has no DefaultValue, unlike the country fields in
        /// I_1099_S.
        /// </summary>
        [ImportExportColumnName("Recipients Country")]
        [DisplayOrder(18)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string RECIPIENTS_country_ { get; set; }

        [ImportExportColumnName("Recipients Zip")]
        [DisplayOrder(19)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// Trustee telephone is Required with MaxLength(15), while the recipient phone at 476 is
        /// optional.
        /// </summary>
        [ImportExportColumnName("Trustees Telephone Number")]
        [DisplayOrder(20)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string TRUSTEES_telephone_number_ { get; set; }

        /// <summary>
        /// Gross distribution is the only Required amount in this contract. The other decimal
        /// members are optional.
        /// </summary>
        [ImportExportColumnName("Gross Distribution")]
        [DisplayOrder(21)]
        [ImportExportExampleData("")]
        [Required]
        decimal? Gross_distribution_ { get; set; }

        [ImportExportColumnName("Recipients Name2")]
        [DisplayOrder(22)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_Name2_ { get; set; }

        [ImportExportColumnName("Recipients Address")]
        [DisplayOrder(23)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_address_ { get; set; }

        [ImportExportColumnName("Account Number")]
        [DisplayOrder(24)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The combined trustee and recipient lines are get-only, like their I_1099_S counterparts,
        /// and are each capped at 60 characters.
        /// </summary>
        [ImportExportColumnName("Trustees City State Country Zip")]
        [DisplayOrder(25)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string TRUSTEES_city_state_country_zip_ { get; }

        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(26)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        [ImportExportColumnName("Trustees Email")]
        [DisplayOrder(27)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string TRUSTEES_email_ { get; set; }

        [ImportExportColumnName("Recipients Email")]
        [DisplayOrder(28)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        /// <summary>
        /// MaxLength(14) fits ten digits plus four formatting characters. For example, "(555)
        /// 555-5555" is exactly 14 characters.
        /// </summary>
        [ImportExportColumnName("Recipients Phone")]
        [DisplayOrder(29)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string RECIPIENTS_phone_ { get; set; }

        /// <summary>
        /// Trustee TIN is Required and sits last in display order at position 30, apart from the
        /// other trustee fields.
        /// </summary>
        [ImportExportColumnName("Trustees Tin")]
        [DisplayOrder(30)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string TRUSTEES_TIN_ { get; set; }

    }
}
