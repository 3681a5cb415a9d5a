/*
 * Defines the comparison operators and value types that business validation rules can name, as
 * plain enumerations.
 */
namespace BusinessObjects.BusinessRules
{
    public enum ValidationOperator
    {
        Equal,
        NotEqual,
        GreaterThan,
        GreaterThanEqual,
        LessThan,
        LessThanEqual
    }

    public enum ValidationDataType
    {
        String,
        Integer,
        Double,
        Decimal,
        Date,        
    }
}
