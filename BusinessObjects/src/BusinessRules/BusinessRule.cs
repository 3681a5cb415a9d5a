namespace BusinessObjects.BusinessRules
{
    /// <summary>
    /// A rule that checks one named property of a business object.
    /// </summary>
    public abstract class BusinessRule
    {
        protected BusinessRule(string propertyName, string errorMessage)
        {
            PropertyName = propertyName;
            ErrorMessage = errorMessage;
        }

        public string PropertyName { get; }

        public string ErrorMessage { get; }

        public abstract bool Validate(BusinessObject businessObject);

        /// <summary>
        /// Reads the value of the named property from the object being checked.
        /// </summary>
        protected object GetPropertyValue(BusinessObject businessObject)
        {
            return businessObject.GetType().GetProperty(PropertyName).GetValue(businessObject, null);
        }
    }
}
