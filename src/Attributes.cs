using System;

namespace DorbeVo
{
    /// <summary>
    /// Marks an interface as a form's data contract, so callers can find the contracts by reflection.
    /// </summary>
    public class DataInterfaceAttribute : Attribute
    {
    }

    /// <summary>
    /// The tax year of a form contract or a print template.
    /// </summary>
    public class FormYearAttribute : Attribute
    {
        public FormYearAttribute(short year) { Year = year; }

        public short Year { get; }
    }

    /// <summary>
    /// The form type, such as "1099-NEC", of a form contract or a print template.
    /// </summary>
    public class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType) { FormType = formType; }

        public string FormType { get; }
    }

    /// <summary>
    /// The title of a form's import/export sheet.
    /// </summary>
    public class ImportExportTitleAttribute : Attribute
    {
        public ImportExportTitleAttribute(string title) { Title = title; }

        public string Title { get; }
    }

    /// <summary>
    /// On a contract, its order among the forms; on a property, its column order within the form.
    /// </summary>
    public class DisplayOrderAttribute : Attribute
    {
        public DisplayOrderAttribute(int order) { Order = order; }

        public int Order { get; }
    }

    /// <summary>
    /// The title of a property's import/export column.
    /// </summary>
    public class ImportExportColumnNameAttribute : Attribute
    {
        public ImportExportColumnNameAttribute(string columnName) { ColumnName = columnName; }

        public string ColumnName { get; }
    }

    /// <summary>
    /// The guidance text shown for a property's import/export column.
    /// </summary>
    public class ImportExportExampleDataAttribute : Attribute
    {
        public ImportExportExampleDataAttribute(string exampleData) { ExampleData = exampleData; }

        public string ExampleData { get; }
    }

    /// <summary>
    /// The print column a property is printed to.
    /// </summary>
    public class SbaPrintColumnNameAttribute : Attribute
    {
        public SbaPrintColumnNameAttribute(string columnName) { ColumnName = columnName; }

        public string ColumnName { get; }
    }

    /// <summary>
    /// The name of the <see cref="Payer"/> property a column maps onto.
    /// </summary>
    public class IPayerAttribute : Attribute
    {
        public IPayerAttribute(string propertyName) { PropertyName = propertyName; }

        public string PropertyName { get; }
    }

    /// <summary>
    /// The name of the <see cref="Recipient"/> property a column maps onto.
    /// </summary>
    public class IRecipientAttribute : Attribute
    {
        public IRecipientAttribute(string propertyName) { PropertyName = propertyName; }

        public string PropertyName { get; }
    }

    /// <summary>
    /// The copy title of a print template, empty where the template has none.
    /// </summary>
    public class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string title) { Title = title; }

        public string Title { get; }
    }

    /// <summary>
    /// Marks a column whose value is kept in upper case.
    /// </summary>
    public class ForceUppercaseAttribute : Attribute
    {
    }
}
