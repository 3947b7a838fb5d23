/*
 * Holds a single boolean result, exposed through a property over a private field.
 */
namespace Qualalor.Bo
{
    class RegisterPushResponse
    {
        bool _result;

        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
    }
}
