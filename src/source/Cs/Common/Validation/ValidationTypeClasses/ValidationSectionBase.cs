/*
 * Declares an abstract base class with no members of its own.
 */
namespace eGO.Common.Validation.ValidationTypeClasses
{
    public abstract class ValidationSectionBase
    {
    }
}
