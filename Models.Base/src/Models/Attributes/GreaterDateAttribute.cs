using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    /// <summary>The date must be later than the date of the property named by <see cref="EarlierDateField"/> (or equal to it when <see cref="EnableEquality"/>).</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class GreaterDateAttribute : ValidationAttribute
    {
        public string EarlierDateField { get; set; }

        public bool EnableEquality { get; set; }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            var earlierProperty = validationContext.ObjectType.GetProperty(EarlierDateField);
            if (earlierProperty == null)
            {
                throw new ArgumentException($"{validationContext.ObjectType.Name} has no property {EarlierDateField}.");
            }

            var date = value as DateTime?;
            var earlierDate = earlierProperty.GetValue(validationContext.ObjectInstance) as DateTime?;
            if (date == null || earlierDate == null || date > earlierDate || (EnableEquality && date == earlierDate))
            {
                return ValidationResult.Success;
            }

            return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
        }
    }
}
