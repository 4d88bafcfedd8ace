/*
 * Declares an empty class with a parameterless constructor that does nothing.
 */
namespace SharedMobileUI
{
    public class TestUI
    {
        public TestUI()
        {
        }
    }
}
