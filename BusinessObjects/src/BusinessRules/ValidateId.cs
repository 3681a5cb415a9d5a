namespace BusinessObjects.BusinessRules
{
    /// <summary>
    /// The value must be a whole number not below 0; a new object has id 0.
    /// </summary>
    public class ValidateId : BusinessRule
    {
        public ValidateId(string propertyName)
            : base(propertyName, propertyName + " is an invalid identifier")
        {
        }

        public override bool Validate(BusinessObject businessObject)
        {
            int id;
            return int.TryParse(System.Convert.ToString(GetPropertyValue(businessObject)), out id) && id >= 0;
        }
    }
}
