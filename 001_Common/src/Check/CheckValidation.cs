/*
 * Declares an empty validation class with only a parameterless constructor.
 */
namespace calbeVan.Common.Business.Check
{
    public class CheckValidation
    {
        public CheckValidation()
        {
        }
    }
}
