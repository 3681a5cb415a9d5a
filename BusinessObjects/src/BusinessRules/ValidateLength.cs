namespace BusinessObjects.BusinessRules
{
    /// <summary>
    /// The length of the string lies between min and max, both inclusive.
    /// </summary>
    public class ValidateLength : BusinessRule
    {
        private readonly int min;
        private readonly int max;

        public ValidateLength(string propertyName, int min, int max)
            : base(propertyName, propertyName + " must be between " + min + " and " + max + " characters long")
        {
            this.min = min;
            this.max = max;
        }

        public override bool Validate(BusinessObject businessObject)
        {
            int length = System.Convert.ToString(GetPropertyValue(businessObject)).Length;
            return length >= min && length <= max;
        }
    }
}
