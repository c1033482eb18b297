/*
 * Finds the 2021 contract interface for the form type given as the first argument and prints it as
 * tab-separated text read only from attributes: a header, one row per property in display order,
 * then the print templates of the same type and year. Each row also resolves its payer or
 * recipient mapping to a property of Payer or Recipient. Returns 1 when there is no argument or no
 * match, and 0 otherwise.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using FireFormPDF.Forms2021;

namespace DorbeVo.Example
{
    /// <summary>
    /// Prints the 2021 contract of one form type, its columns and its print templates, read from the attributes alone.
    /// Usage: dotnet run --project example -- 1099-NEC
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var formType = args.FirstOrDefault();
            // SingleOrDefault throws if two types match. With no argument, formType is null; the
            // tests require every contract to carry a non-empty form type, so nothing matches and
            // the usage line is printed.
            var contract = typeof(IId).Assembly.GetTypes().SingleOrDefault(t =>
                t.GetCustomAttribute<DataInterfaceAttribute>() != null
                && t.GetCustomAttribute<FormTypeAttribute>()?.FormType == formType
                && t.GetCustomAttribute<FormYearAttribute>()?.Year == 2021);
            if (contract == null)
            {
                Console.WriteLine(formType == null ? "Give a form type, such as 1099-NEC." : $"No 2021 contract for form type {formType}.");
                return 1;
            }

            // The title and DisplayOrder are read without null checks, so every contract must
            // carry both.
            Console.WriteLine($"{contract.Name}\t{contract.GetCustomAttribute<ImportExportTitleAttribute>().Title}\tDisplayOrder {contract.GetCustomAttribute<DisplayOrderAttribute>().Order}");
            Console.WriteLine("Order\tColumn\tPrint column\tRequired\tMaxLength\tDefaultValue\tForceUppercase\tMaps onto");
            foreach (var column in contract.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>().Order))
            {
                var payer = column.GetCustomAttribute<IPayerAttribute>();
                var recipient = column.GetCustomAttribute<IRecipientAttribute>();
                // A payer mapping wins over a recipient one. A name with no matching property
                // gives null, which prints as an empty cell.
                var shared = payer != null ? typeof(Payer).GetProperty(payer.PropertyName)
                    : recipient != null ? typeof(Recipient).GetProperty(recipient.PropertyName) : null;
                // string.Join writes null attribute values as empty cells and flags as True or
                // False.
                Console.WriteLine(string.Join("\t",
                    column.GetCustomAttribute<DisplayOrderAttribute>().Order,
                    column.GetCustomAttribute<ImportExportColumnNameAttribute>().ColumnName,
                    column.GetCustomAttribute<SbaPrintColumnNameAttribute>()?.ColumnName,
                    column.GetCustomAttribute<RequiredAttribute>() != null,
                    column.GetCustomAttribute<MaxLengthAttribute>()?.Length,
                    column.GetCustomAttribute<DefaultValueAttribute>()?.Value,
                    column.GetCustomAttribute<ForceUppercaseAttribute>() != null,
                    shared == null ? "" : $"{shared.DeclaringType.Name}.{shared.Name}"));
            }

            Console.WriteLine("Print templates:");
            // Only const fields count, and each field's raw value is the template file name.
            foreach (var template in typeof(PrintFormSelect).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.GetCustomAttribute<FormTypeAttribute>().FormType == formType
                    && f.GetCustomAttribute<FormYearAttribute>().Year == 2021))
                Console.WriteLine($"{template.GetRawConstantValue()}\t{template.GetCustomAttribute<PrintFormTitleAttribute>().Title}");
            return 0;
        }
    }
}
