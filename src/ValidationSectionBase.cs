namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// The common base of every form section. It holds no members and no validation rule.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
