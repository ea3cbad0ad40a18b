namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The common base of every ValidationSection class of a form version.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
