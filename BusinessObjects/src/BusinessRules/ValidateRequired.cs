namespace BusinessObjects.BusinessRules
{
    /// <summary>
    /// The value may be neither null nor an empty string.
    /// </summary>
    public class ValidateRequired : BusinessRule
    {
        public ValidateRequired(string propertyName)
            : base(propertyName, propertyName + " is a required field")
        {
        }

        public override bool Validate(BusinessObject businessObject)
        {
            return !string.IsNullOrEmpty(System.Convert.ToString(GetPropertyValue(businessObject)));
        }
    }
}
