namespace Qualalor.Bo
{
    /// <summary>
    /// The kinds of menu entry, one for each type name that MenuTypeEn maps.
    /// </summary>
    public enum MenuTypeEnum
    {
        Info,
        Location,
        Social,
        Custom,
        MyEvent,
        Actor,
        Event,
        Security,
        Photo,
        Sponsor,
        News,
        Music,
        Video,
        Settings,
        Feedback
    }
}
