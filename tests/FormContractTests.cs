/*
 * Checks, by reflection alone, the contract interfaces and the print-template catalogue that the
 * example program reads. It covers how many of each there are and that every contract and column
 * carries the attributes the program reads without null checks. It also checks sample 1099-NEC
 * values, columns that must stay optional or long enough, that every payer and recipient mapping
 * resolves, and how templates group by form type and year. Contracts is built once and shared by
 * every test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using DorbeVo;
using DorbeVo.Forms2021;
using FireFormPDF.Forms2021;
using Xunit;

namespace DorbeVo.Tests
{
    /// <summary>
    /// Reads the 2021 form contracts and the print-template catalogue by reflection, as a caller does.
    /// </summary>
    public class FormContractTests
    {
        /// <summary>
        /// Every type in the contracts' assembly that carries DataInterfaceAttribute. It is filled
        /// once at type initialisation and only read afterwards.
        /// </summary>
        private static readonly List<Type> Contracts = typeof(IId).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<DataInterfaceAttribute>() != null).ToList();

        [Fact]
        public void FindsTheContractOfAFormTypeAndYear()
        {
            // Exactly 21 contracts, so adding or removing a contract means updating this count.
            Assert.Equal(21, Contracts.Count);
            Assert.All(Contracts, c =>
            {
                Assert.True(c.IsInterface && typeof(IId).IsAssignableFrom(c));
                Assert.Equal(2021, c.GetCustomAttribute<FormYearAttribute>().Year);
                Assert.False(string.IsNullOrEmpty(c.GetCustomAttribute<FormTypeAttribute>().FormType));
                Assert.NotNull(c.GetCustomAttribute<ImportExportTitleAttribute>());
                Assert.NotNull(c.GetCustomAttribute<DisplayOrderAttribute>());
            });
            // The number of distinct orders equals the contract count, so no two contracts share a
            // DisplayOrder.
            Assert.Equal(21, Contracts.Select(c => c.GetCustomAttribute<DisplayOrderAttribute>().Order).Distinct().Count());

            // This is the same query the example program runs, so it must match exactly one type.
            var nec = Assert.Single(Contracts, c => c.GetCustomAttribute<FormTypeAttribute>().FormType == "1099-NEC"
                && c.GetCustomAttribute<FormYearAttribute>().Year == 2021);
            Assert.Equal(typeof(I_1099_NEC), nec);
            Assert.Equal("1099-NEC", nec.GetCustomAttribute<ImportExportTitleAttribute>().Title);
            Assert.Equal(2, nec.GetCustomAttribute<DisplayOrderAttribute>().Order);
        }

        [Fact]
        public void ReadsAFormsColumnsInDisplayOrder()
        {
            // GetProperties on an interface returns only its own properties. Each column needs
            // both attributes because the order and the column name are read unconditionally.
            Assert.All(Contracts.SelectMany(c => c.GetProperties()), p =>
            {
                Assert.NotNull(p.GetCustomAttribute<DisplayOrderAttribute>());
                Assert.NotNull(p.GetCustomAttribute<ImportExportColumnNameAttribute>());
            });

            var columns = typeof(I_1099_NEC).GetProperties()
                .OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>().Order).ToList();
            // Orders run 0 through 39 in sequence: 40 columns with no gap and no repeated order.
            Assert.Equal(Enumerable.Range(0, 40), columns.Select(p => p.GetCustomAttribute<DisplayOrderAttribute>().Order));
            Assert.Equal(new[] { "PAYERS_TIN_", "PAYERS_name_1_", "PAYERS_street_address_1_", "PAYERS_street_address_2_" },
                columns.Take(4).Select(p => p.Name));

            // After ordering, index 0 is the payer TIN. It is required, has at most 11 characters,
            // has its own print column, and has no default and no forced case.
            var tin = columns[0];
            Assert.Equal("Payer's TIN", tin.GetCustomAttribute<ImportExportColumnNameAttribute>().ColumnName);
            Assert.StartsWith("Payer's Tax ID must be 9 numeric digits", tin.GetCustomAttribute<ImportExportExampleDataAttribute>().ExampleData);
            Assert.Equal("P-TIN", tin.GetCustomAttribute<SbaPrintColumnNameAttribute>().ColumnName);
            Assert.NotNull(tin.GetCustomAttribute<RequiredAttribute>());
            Assert.Equal(11, tin.GetCustomAttribute<MaxLengthAttribute>().Length);
            Assert.Null(tin.GetCustomAttribute<DefaultValueAttribute>());
            Assert.Null(tin.GetCustomAttribute<ForceUppercaseAttribute>());

            // Index 3 is the second payer street line, which stays optional.
            Assert.Null(columns[3].GetCustomAttribute<RequiredAttribute>());

            // Index 6 is the payer country: it defaults to US, is forced to upper case and allows
            // up to 100 characters.
            var country = columns[6];
            Assert.Equal(nameof(I_1099_NEC.PAYERS_country_), country.Name);
            Assert.Equal("US", country.GetCustomAttribute<DefaultValueAttribute>().Value);
            Assert.NotNull(country.GetCustomAttribute<ForceUppercaseAttribute>());
            Assert.Equal(100, country.GetCustomAttribute<MaxLengthAttribute>().Length);

            // Payer phone columns allow 15 characters, as this 1099-CAP column shows.
            var phone = typeof(I_1099_CAP).GetProperty(nameof(I_1099_CAP.CORPORATIONS_phone_));
            Assert.Equal(15, phone.GetCustomAttribute<MaxLengthAttribute>().Length);
        }

        /// <summary>
        /// Each property listed must lack RequiredAttribute. The message names the failing
        /// Type.Property, so one assertion covers them all.
        /// </summary>
        [Fact]
        public void ColumnsKeepTheRulesTheirGuidanceGives()
        {
            // Second address lines, first names a one-name company leaves blank, suffixes, and what the
            // guidance calls supplementary, "if any" or needed under the other chapter only.
            Assert.All(new[]
            {
                typeof(IW_2).GetProperty(nameof(IW_2.Employees_first_name_)),
                typeof(IW_2).GetProperty(nameof(IW_2.Employees_suffix_)),
                typeof(IW_2).GetProperty(nameof(IW_2.Employees_address_2_)),
                typeof(I_1095_C).GetProperty(nameof(I_1095_C.Employee_First_name_)),
                typeof(I_1095_C).GetProperty(nameof(I_1095_C.Employees_suffix_)),
                typeof(I_1095_C).GetProperty(nameof(I_1095_C.Emploee_Street_Address2)),
                typeof(I_1095_B).GetProperty(nameof(I_1095_B.First_name_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S.Withholding_agents_name2_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S.Withholding_Address2_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S.RECIPIENTS_US_TIN_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S.Recipients_address2_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S.Intermediary_address1_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S._3b_Tax_rate_)),
                typeof(I_1042_S).GetProperty(nameof(I_1042_S._4b_Tax_rate_)),
                typeof(I_1096).GetProperty(nameof(I_1096.FILERS_address2)),
                typeof(I_1096).GetProperty(nameof(I_1096.Social_security_number)),
                typeof(I_1098_E).GetProperty(nameof(I_1098_E.RECIPIENTS_address_2_)),
                typeof(I_1099_B).GetProperty(nameof(I_1099_B.RECIPIENTS_name1_)),
                typeof(I_1099_C).GetProperty(nameof(I_1099_C.DEBTORS_Name1_)),
                typeof(I_1099_DIV).GetProperty(nameof(I_1099_DIV.PAYERS_street_address_2_)),
                typeof(I_1099_DIV).GetProperty(nameof(I_1099_DIV.RECIPIENTS_name_1_)),
                typeof(I_1099_INT).GetProperty(nameof(I_1099_INT.RECIPIENTS_first_name_)),
                typeof(I_1099_INT).GetProperty(nameof(I_1099_INT.RECIPIENTS_street_address_2_)),
                typeof(I_1099_NEC).GetProperty(nameof(I_1099_NEC.RECIPIENTS_first_name_)),
                typeof(I_1099_OID).GetProperty(nameof(I_1099_OID.PAYERS_street_address2_)),
                typeof(I_1099_S).GetProperty(nameof(I_1099_S.TRANSFERORS_Name1_)),
                typeof(I_1099_SA).GetProperty(nameof(I_1099_SA.TRUSTEES_address_2_)),
            }, p => Assert.True(p.GetCustomAttribute<RequiredAttribute>() == null, $"{p.DeclaringType.Name}.{p.Name}"));

            // A 40-character address, a phone number with its hyphens, an ordinary email.
            Assert.Equal(40, typeof(I_1042_S).GetProperty(nameof(I_1042_S.Intermediary_address1_)).GetCustomAttribute<MaxLengthAttribute>().Length);
            // The sample phone has 12 characters, so PPhone and RPhone must allow at least 12.
            Assert.True(typeof(I_1042_S).GetProperty(nameof(I_1042_S.PPhone)).GetCustomAttribute<MaxLengthAttribute>().Length >= "555-555-5555".Length);
            Assert.True(typeof(I_1042_S).GetProperty(nameof(I_1042_S.RPhone)).GetCustomAttribute<MaxLengthAttribute>().Length >= "555-555-5555".Length);
            // The sample email has 26 characters: 9 + 1 + 4 + 1 + 7 + 1 + 3.
            Assert.True(typeof(I_1099_SA).GetProperty(nameof(I_1099_SA.RECIPIENTS_email_)).GetCustomAttribute<MaxLengthAttribute>().Length >= "recipient.name@example.com".Length);
        }

        [Fact]
        public void ResolvesPayerAndRecipientMappingsToTheSharedRecords()
        {
            // Resolving the mapped name with GetProperty must give the same PropertyInfo as naming
            // Recipient.TinNumber directly.
            var tin = typeof(I_1099_NEC).GetProperty(nameof(I_1099_NEC.RECIPIENTS_TIN_));
            Assert.Equal(typeof(Recipient).GetProperty(nameof(Recipient.TinNumber)),
                typeof(Recipient).GetProperty(tin.GetCustomAttribute<IRecipientAttribute>().PropertyName));

            var mapped = 0;
            // Walks every column of every contract. Each payer or recipient name must resolve, and
            // the failure message shows the column and its target.
            foreach (var column in Contracts.SelectMany(c => c.GetProperties()))
            {
                var payer = column.GetCustomAttribute<IPayerAttribute>();
                var recipient = column.GetCustomAttribute<IRecipientAttribute>();
                if (payer != null)
                    Assert.True(typeof(Payer).GetProperty(payer.PropertyName) != null, $"{column.DeclaringType.Name}.{column.Name} -> Payer.{payer.PropertyName}");
                if (recipient != null)
                    Assert.True(typeof(Recipient).GetProperty(recipient.PropertyName) != null, $"{column.DeclaringType.Name}.{column.Name} -> Recipient.{recipient.PropertyName}");
                // A column carrying both attributes counts once, so 332 is the number of mapped
                // columns, not the number of mappings.
                if (payer != null || recipient != null)
                    mapped++;
            }
            Assert.Equal(332, mapped);
        }

        [Fact]
        public void PicksThePrintTemplatesOfAFormAndYear()
        {
            // Only const fields are templates, so the catalogue's public static fields are
            // filtered by IsLiteral before the 352 are counted.
            var templates = typeof(PrintFormSelect).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).ToList();
            Assert.Equal(352, templates.Count);

            // Groups templates by (form type, year), and the inner map goes from each constant's
            // value, a PDF file name, to its copy title. ToDictionary throws on a repeated file
            // name within one group, and both attributes are read without null checks, so every
            // template needs them.
            var sets = templates.GroupBy(f => (f.GetCustomAttribute<FormTypeAttribute>().FormType, f.GetCustomAttribute<FormYearAttribute>().Year))
                .ToDictionary(g => g.Key, g => g.ToDictionary(f => (string)f.GetRawConstantValue(), f => f.GetCustomAttribute<PrintFormTitleAttribute>().Title));

            var nec = sets[("1099-NEC", 2021)];
            // 1099-NEC for 2021 has 11 templates, and one with no copy title maps to an empty
            // string, as the second lookup shows.
            Assert.Equal(11, nec.Count);
            Assert.Equal("Copy B", nec["5111-1099NEC-2021_CopyB_Backer_FrVwing.pdf"]);
            Assert.Equal("", nec["5111-1099NEC-2021_CopyB_Backer.pdf"]);
            Assert.Equal(8, sets[("1095-C", 2021)].Count);
        }
    }
}
