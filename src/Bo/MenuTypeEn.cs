/*
 * Maps lowercase string keys to MenuTypeEnum values through a static dictionary that is filled
 * once in the static constructor, before GetMenuType first runs.
 */
using System.Collections.Generic;

namespace Qualalor.Bo
{
    class MenuTypeEn
    {
        static Dictionary<string, MenuTypeEnum> typeMap;

        static MenuTypeEn()
        {
            // The default comparer is case-sensitive, so "info" matches but "Info" does not. Add
            // throws on a repeated key, so each key may appear only once.
            typeMap = new Dictionary<string, MenuTypeEnum>();
            typeMap.Add("info", MenuTypeEnum.Info);
            typeMap.Add("location", MenuTypeEnum.Location);
            typeMap.Add("social", MenuTypeEnum.Social);
            typeMap.Add("custom", MenuTypeEnum.Custom);
            typeMap.Add("myevent", MenuTypeEnum.MyEvent);
            typeMap.Add("actor", MenuTypeEnum.Actor);
            typeMap.Add("event", MenuTypeEnum.Event);
            typeMap.Add("security", MenuTypeEnum.Security);
            typeMap.Add("photo", MenuTypeEnum.Photo);
            typeMap.Add("sponsor", MenuTypeEnum.Sponsor);
            typeMap.Add("news", MenuTypeEnum.News);
            typeMap.Add("music", MenuTypeEnum.Music);
            typeMap.Add("video", MenuTypeEnum.Video);
            typeMap.Add("settings", MenuTypeEnum.Settings);
            typeMap.Add("feedback", MenuTypeEnum.Feedback);
        }

        public static MenuTypeEnum GetMenuType(string key)
        {
            // The indexer throws KeyNotFoundException for an unknown key and ArgumentNullException
            // for null. For example, "video" returns Video and "Video" throws.
            return typeMap[key];
        }
    }
}
