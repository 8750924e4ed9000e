namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every typed form section, so that a validator can target any one of them.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
