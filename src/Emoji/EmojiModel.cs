/*
 * Plain data holders: EmojiManager fills EmojiModel from each emoji list entry and returns those
 * entries in EmojiListResourseResponse, together with the response's status code.
 */
using System.Collections.Generic;

namespace ElvaRa.Emoji
{
    public class EmojiModel
    {
        public string EmojiIcon { get; set; }
        
        public string EmojiTitle { get; set; }
        
        public string ResourcePath { get; set; }
        
        public bool Hide { get; set; } = false;
    }

    public class EmojiThemeModel
    {
        public string ThemeCoverIcon { get; set; }
        
        public List<EmojiModel> EmojiArray { get; set; }
    }
    
    public class EmojiListResourseResponse
    {
        public int EmojiStatus { get; set; }
        
        public List<EmojiModel> EmojiArray { get; set; }
    }
}
