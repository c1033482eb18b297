/*
 * Declares the data contract for form type 1098, year 2021: lender fields, borrower fields,
 * numbered box amounts, dates and flags. Each is tagged with an import/export column title and a
 * display position, most with a print column name, and many with DataAnnotations limits. LENDERS_*
 * members are tagged [IPayer(...)] and BORROWERS_* members [IRecipient(...)], each with a key such
 * as "TinNumber" or "City". The example-data strings are plain text; DataAnnotations validation
 * checks only the attributes' own values, such as MaxLength and Required. Required strings such as
 * Other1_a and Description_property1_ reject blank or whitespace-only text.
 */
using DorbeVo;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2021
{
	/// <summary>
	/// Several titles, such as "Street address 1", "City or town", "Country" and "Email", appear on
	/// both a lender and a borrower member, so a column title alone does not identify a member
	/// here; DisplayOrder (0 to 36, one per member) and SbaPrintColumnName do differ. Length limits
	/// are often wider than the example text: LENDERS_name1_ allows 250 characters while its text
	/// says 40, and country allows 100 against a 2-letter code. [Required] on bool?, int?, decimal?
	/// and DateTime? rejects only null, so CORRECTED_ = false or Number_properties_ = 0 passes.
	/// Both getter-only composite address members must still be non-blank and at most 70
	/// characters.
	/// </summary>
	[DataInterface]
	[FormYear(2021)]
	[FormType("1098")]
	[ImportExportTitle("1098")]
	[DisplayOrder(32)]
	public interface I_1098 : IId
	{
		/// <summary>
		/// As on the 1096 contract, the list comes entirely from the implementer; nothing here
		/// constrains its entries, duplicates or a null return, and no attributes apply to it.
		/// </summary>
		List<string> StateFilingList();


		//Recipient's/Lender's TIN
		[IPayer("TinNumber")]
		[ImportExportColumnName("Recipient's/Lender's TIN")]
		[DisplayOrder(0)]
		[ImportExportExampleData("Recipient's/Lender's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("P-TIN")]
        [Required]
		[MaxLength(11)]
		string LENDERS_TIN_ { get; set; }


		//Recipient's/Lender's Name
		[IPayer("Name")]
		[ImportExportColumnName("Recipient's/Lender's Name")]
		[DisplayOrder(1)]
		[ImportExportExampleData("Recipient's/Lender's Name must be between 1 to 40 characters.")]
		[SbaPrintColumnName("P-Name 1")]
        [Required]
		[MaxLength(250)]
		string LENDERS_name1_ { get; set; }

		//Recipient's/Lender's Street Address 1
		[IPayer("StreetAddress")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(2)]
		[ImportExportExampleData("Recipient's/Lender's Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 1")]
		[Required]
		[MaxLength(250)]
		string LENDERS_street_address1_ { get; set; }


		//Recipient's/Lender's Street Address 2
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(3)]
		[ImportExportExampleData("Recipient's/Lender's Address 2 may contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 2")]
		[MaxLength(250)]
		string LENDERS_street_address2_ { get; set; }


		//Recipient's/Lender's City
		[IPayer("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(4)]
		[ImportExportExampleData("Recipient's/Lender's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("P-City")]
        [Required]
		[MaxLength(60)]
		string LENDERS_city_ { get; set; }

		//Recipient's/Lender's State
		[IPayer("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(5)]
		[ImportExportExampleData("Recipient's/Lender's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState CodesTab for valid state codes.")]
		[SbaPrintColumnName("P-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string LENDERS_state_ { get; set; }

		//Recipient's country
		[IPayer("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(6)]
		[ImportExportExampleData("Recipient's/Lender's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		[SbaPrintColumnName("P-Country")]
        [Required]
		[ForceUppercase]
		[MaxLength(100)]
		string LENDERS_country_ { get; set; }


		//Recipient's/Lender's zip or postal code
		[IPayer("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(7)]
		[ImportExportExampleData("Recipient's/Lender's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("P-Zip")]
		[Required]
		[MaxLength(15)]
		string LENDERS_postal_code_ { get; set; }

		//Recipient's phone number
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(8)]
		[ImportExportExampleData("If entered, Recipient's/Lender's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("P-Phone")]
		[Required]
		[MaxLength(25)]
		string LENDERS_telephone_number_ { get; set; }

		//Recipient's email
		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(9)]
		[ImportExportExampleData("If added, Recipient's/Lender's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string LENDERS_email_ { get; set; }

	// Payer's/Borrower's TIN
		[IRecipient("TinNumber")]
		[ImportExportColumnName("Payer's/Borrower's TIN")]
		[DisplayOrder(10)]
		[ImportExportExampleData("Payer's/Borrower's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("R-TIN")]
		[Required]
		[MaxLength(11)]
		string BORROWERS_TIN_ { get; set; }

		//Payer's/Borrower's First name

		[IRecipient("FirstName")]
		[ImportExportColumnName("Payer's/Borrower's First name")]
		[DisplayOrder(11)]
		[ImportExportExampleData("Payer's/Borrower's First Name must contain between 1 and 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
		[SbaPrintColumnName("R-First name")]
		[Required]
		[MaxLength(250)]
		string BORROWERS_name1_ { get; set; }


		//Payer's/Borrower's Last name
		[IRecipient("LastName")]
		[ImportExportColumnName("Payer's/Borrower's Last name")]
		[DisplayOrder(12)]
		[ImportExportExampleData("Payer's/Borrower's Last  Name must contain between 1 and 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
		[SbaPrintColumnName("R-Last name/Company")]
		[MaxLength(250)]
		string BORROWERS_name2_ { get; set; }

		//Payer's/Borrower's address 1
		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(13)]
		[ImportExportExampleData("Payer's/Borrower's Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr line 1")]
		[Required]
		[MaxLength(250)]
		string BORROWERS_address1_ { get; set; }


		//Payer's/Borrower's address 2
		[IRecipient("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(14)]
		[ImportExportExampleData("Payer's/Borrower's Address 2 may contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr line 2")]
		[MaxLength(250)]
		string BORROWERS_address2_ { get; set; }

		//Payer's/Borrower's City
		[IRecipient("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(15)]
		[ImportExportExampleData("Payer's/Borrower's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("R-City")]
		[Required]
		[MaxLength(60)]
		string BORROWERS_city_ { get; set; }


		//Payer's/Borrower's State
		[IRecipient("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(16)]
		[ImportExportExampleData("Payer's/Borrower's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("R-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string BORROWERS_state_ { get; set; }

		//Payer's/Borrower's country
		[IRecipient("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(17)]
		[ImportExportExampleData("Payer's/Borrower's Country code must be US. Please enter US in the field below.")]
		[SbaPrintColumnName("R-Country")]
		[Required]
		[ForceUppercase]
		[MaxLength(100)]
		string BORROWERS_country_ { get; set; }


		//Payer's/Borrower's zip or postal code
		[IRecipient("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(18)]
		[ImportExportExampleData("Payer's/Borrower's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("R-Zip")]
		[Required]
		[MaxLength(15)]
		string BORROWERS_ZIP_ { get; set; }


		//Payer's/Borrower's phone number
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(19)]
		[ImportExportExampleData("If entered, Payer's/Borrower's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("Phone")]
		[MaxLength(25)]
		string Borrowers_phone_ { get; set; }

		//Payer's/Borrower's email
		[IRecipient("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(20)]
		[ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string Borrowers_email_ { get; set; }

		//1 Mortgage interest received from payer(s)/borrower(s)
		[ImportExportColumnName("1 Mortgage interest received from payer(s)/borrower(s)")]
		[DisplayOrder(21)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 1 amt")]
		[Required]
		decimal? Mortgage_interest_ { get; set; }


		//2 Outstanding mortgage principal
		[ImportExportColumnName("2 Outstanding mortgage principal")]
		[DisplayOrder(22)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 2 amt")]
		[Required]
		decimal? Outstanding_mortgage_ { get; set; }

		//3 Mortgage origination date
		[ImportExportColumnName("3 Mortgage origination date")]
		[DisplayOrder(23)]
		[ImportExportExampleData("Mortgage origination date must be formatted as MM/DD/YYYY.")]
		[SbaPrintColumnName("Box 3 date")]
		[Required]
		DateTime? Mortgage_origination_date_ { get; set; }

		//4 Refund of overpaid interest
		[ImportExportColumnName("4 Refund of overpaid interest")]
		[DisplayOrder(24)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 4 amt")]
		[Required]
		decimal? Refund_overpaid_interest_ { get; set; }

		//5 Mortgage insurance premiums
		[ImportExportColumnName("5 Mortgage insurance premiums")]
		[DisplayOrder(25)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 5 amt")]
		[Required]
		decimal? Mortgage_insurance_premiums_ { get; set; }

		//6 Points paid on purchase of principal residence
		[ImportExportColumnName("6 Points paid on purchase of principal residence")]
		[DisplayOrder(26)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 6 amt")]
		[Required]
		decimal? Points_paid_ { get; set; }

		//7 If address of property securing mortgage is the same as PAYER’S/BORROWER’S address, check the box, or enter the address or description in box 8.
		[ImportExportColumnName("7 If address of property securing mortgage is the same as PAYER’S/BORROWER’S address, check the box, or enter the address or description in box 8.")]
		[DisplayOrder(27)]
		[ImportExportExampleData("This field must say TRUE if the address of the property securing the mortgage is the same as the payer’s/borrower’s mailing address. If not, enter FALSE or leave this field blank, and complete box 8. Blank = FALSE.")]
		[SbaPrintColumnName("Box 7 CB")]
		[Required]
		bool? address_securing_property_ { get; set; }

		//8 Address or description of property securing mortgage (see instructions)
		[ImportExportColumnName("8 Address or description of property securing mortgage (see instructions)")]
		[DisplayOrder(28)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 39.")]
		[SbaPrintColumnName("Box 8 Line 1")]
		[Required]
		[MaxLength(39)]
		string Description_property1_ { get; set; }


		//9 Number of properties securing the mortgage
		[ImportExportColumnName("9 Number of properties securing the mortgage")]
		[DisplayOrder(29)]
		[ImportExportExampleData("If there is more than one property securing the mortgage, enter the total number of properties secured by this mortgage. Up to 4 numeric characters.")]
		[SbaPrintColumnName("Box 9")]
		[Required]
		int? Number_properties_ { get; set; }

		//10 Other
		[ImportExportColumnName("10 Other")]
		[DisplayOrder(30)]
		[ImportExportExampleData("Must contain between 1 and 39 characters.")]
		[SbaPrintColumnName("Box 10 Line 1")]
		[Required]
		[MaxLength(39)]
		string Other1_a { get; set; }


		//11 Mortgage acquisition date
		[ImportExportColumnName("11 Mortgage acquisition date")]
		[DisplayOrder(31)]
		[ImportExportExampleData("Mortgage acquisition date must be formatted as MM/DD/YYYY.")]
		[SbaPrintColumnName("Box 11 date")]
		[Required]
		DateTime? Mortgage_acquisition_date_ { get; set; }

		//Account number (see instructions)
		[ImportExportColumnName("Account number (see instructions)")]
		[DisplayOrder(32)]
		[ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
		[SbaPrintColumnName("Account number")]
		[Required]
		[MaxLength(20)]
		string Account_number_ { get; set; }

		//Corrected
		[ImportExportColumnName("Corrected")]
		[DisplayOrder(33)]
		[ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098 for this payer/borrower. Blank=FALSE")]
		[SbaPrintColumnName("Corrected CB")]
		[Required]
		bool? CORRECTED_ { get; set; }



		// BORROWERS_city_state_country_zip
		[ImportExportColumnName("Borrowers City State Country Zip")]
		[DisplayOrder(34)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(70)]
		string BORROWERS_city_state_country_zip_ { get; }


		// LENDERS_city_state_country_zip
		[ImportExportColumnName("Lenders City State Country Zip")]
		[DisplayOrder(35)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(70)]
		string LENDERS_city_state_country_zip_ { get; }

		//Void
		[ImportExportColumnName("Void")]
		[DisplayOrder(36)]
		[ImportExportExampleData("")]
		bool? VOID_ { get; set; }
	}
}
