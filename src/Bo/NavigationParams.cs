/*
 * Generic carrier pairing a title string with a payload of type T.
 */
namespace Qualalor.Bo
{
    public class NavigationParams<T>
    {
        public string Title { get; set; }
        public T Params { get; set; }

    }
}
