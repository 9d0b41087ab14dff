/*
 * Looks up display text by key in in-memory language tables. Each Language holds a list of
 * key/value nodes. The static LanguageManager keeps the shared list of languages and the id of the
 * current one, and sends each lookup to the right table. When no table or key matches, the
 * caller's default is returned, or the key itself if that default is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class LanguageNode
    {
        public String   Key     { get; set; }
        public String   Value   { get; set; }
    }

    public class Language
    {
        #region CONSTRUCTOR/FINALIZE

        public Language()
        {
            this.Default        = false;
            this.Active         = true;
        }

        #endregion

        #region AUTO PROPERTIES

        public String   LanguageId      { get; set; }
        public Boolean  Default         { get; set; }
        public Boolean  Active          { get; set; }

        public List<LanguageNode> Data = new List<LanguageNode>();

        #endregion

        /// <summary>
        /// Returns the Value of the first node whose Key equals the given key exactly (ordinal,
        /// case-sensitive), so later duplicates are ignored. On a miss, Get("Save") returns "Save"
        /// and Get("Save", "Store") returns "Store"; passing null as the default returns null.
        /// </summary>
        public String Get(String Key, String Default = "")
        {            
            LanguageNode l = this.Data.Where(x => x.Key.Equals(Key)).FirstOrDefault();
            if (l != null)
                return l.Value;
            else
            {
                if (Default == "")
                    return Key;
                else
                    return Default;
            }
        }
    }

    public static class LanguageManager
    {
        /// <summary>
        /// Process-wide state read on every call, so changing it or the Languages list affects all
        /// later lookups; an empty string means no current language is chosen.
        /// </summary>
        public static String CurrentLanguage = "";
        public static List<Language> Languages = new List<Language>();

        public static String Get(String Key, String Default = "")
        {
            if (LanguageManager.Languages.Count == 0)
            {
                if (Default == "")
                    return Key;
                else
                    return Default;
            }
            else
            {
                // With no current language, the first language flagged Default is used, or the
                // first in the list if none is flagged.
                if (LanguageManager.CurrentLanguage == "")
                {
                    Language l = LanguageManager.Languages.Where(x => x.Default).FirstOrDefault();
                    if (l != null)
                        return l.Get(Key, Default);
                    else
                        return LanguageManager.Languages[0].Get(Key, Default);
                }
                else
                {
                    // A current id that matches no language does not fall back to the default
                    // language; it goes straight to the caller's default or the key.
                    Language l = LanguageManager.Languages.Where(x => x.LanguageId.Equals(LanguageManager.CurrentLanguage)).FirstOrDefault();
                    if (l != null)
                        return l.Get(Key, Default);
                    else
                    {
                        if (Default == "")
                            return Key;
                        else
                            return Default;
                    }                    
                }
            }
        }
    }
}
