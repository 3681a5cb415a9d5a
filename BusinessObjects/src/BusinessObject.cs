using System.Collections.Generic;
using BusinessObjects.BusinessRules;

namespace BusinessObjects
{
    /// <summary>
    /// Base of the business objects: keeps the rules a subclass registers and runs them on demand.
    /// </summary>
    public abstract class BusinessObject
    {
        private readonly List<BusinessRule> rules = new List<BusinessRule>();

        /// <summary>
        /// The messages of the rules that failed in the last call to Validate.
        /// </summary>
        public List<string> ValidationErrors { get; } = new List<string>();

        protected void AddRule(BusinessRule rule)
        {
            rules.Add(rule);
        }

        /// <summary>
        /// Runs every rule and returns true when all of them hold.
        /// </summary>
        public bool Validate()
        {
            ValidationErrors.Clear();

            foreach (BusinessRule rule in rules)
            {
                if (!rule.Validate(this))
                    ValidationErrors.Add(rule.ErrorMessage);
            }

            return ValidationErrors.Count == 0;
        }
    }
}
