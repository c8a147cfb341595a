/*
 * Runs DataAnnotations validation on an IValidatableObject, and IsValid only checks that
 * ValidationErrors found nothing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Platform.Core.Extensions
{
    public static class ValidationExtensions
    {
        public static bool IsValid<T>(this T model) where T : IValidatableObject
        {
            return model.ValidationErrors().Count == 0;
        }
        public static List<ValidationResult> ValidationErrors<T>(this T model) where T : IValidatableObject
        {
            var results = new List<ValidationResult>();
            var context = new ValidationContext(model);
            // Passing true checks every property attribute, and the model's own Validate runs only
            // after those pass.
            Validator.TryValidateObject(model, context, results, true);
            return results;
        }
    }
}
