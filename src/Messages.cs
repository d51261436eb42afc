/*
 * Maps integer message codes to fixed English user-facing strings. Callers pass a MSGS constant to
 * GetTextMessage, which forwards to the English lookup. Some strings are fragments meant to be
 * joined with other text: two end with ": " and one starts with a space. Only
 * MUST_BE_NUMBER_BETWEEN uses the min and max arguments.
 */
namespace ConsoleDXCfg
{
    /// <summary>
    /// Message codes for Messages.GetTextMessage.
    /// </summary>
    public static class MSGS
    {
        /// <summary>
        /// Codes are distinct values from 1 to 13. A new code needs its own branch in
        /// GetTextMessage_EN_US, or it gets the generic fallback text.
        /// </summary>
        public const int FONT_NOT_FOUND = 1;
        public const int PLEASE_CHOOSE_FONT = 2;
        public const int PLEASE_CHOOSE_GLOW_TEXTURE = 3;
        public const int PLEASE_CHOOSE_CURSOR_TEXTURE = 4;
        public const int PLEASE_CHOOSE_SELECT_TEXTURE = 5;
        public const int TEXTURE_FILE_NOT_FOUND = 6;
        public const int CONTAINS_INVALID_CHARS = 7;
        public const int NO_NAME_PROVIDED = 8;
        public const int FILE_ERROR = 9;
        public const int NO_CONFIGURATION_EXITING = 10;
        public const int NOT_VALID_IMAGE = 11;
        public const int SAVE_SHORTCUT = 12;
        public const int MUST_BE_NUMBER_BETWEEN = 13;
    }

    public static class Messages
    {
        /// <summary>
        /// min and max default to 0, so callers can omit them for every code except
        /// MUST_BE_NUMBER_BETWEEN.
        /// </summary>
        public static string GetTextMessage(int msg, float min = 0, float max = 0)
        {
            return GetTextMessage_EN_US(msg, min, max);
        }

        public static string GetTextMessage_EN_US(int msg, float min, float max)
        {
            // Equality checks run in sequence and the first match returns. Because the codes are
            // distinct, reordering the checks does not change the results.
            if (msg == MSGS.FONT_NOT_FOUND)
                return ("The font requested was not found.");
            if (msg == MSGS.PLEASE_CHOOSE_FONT)
                return ("Please choose a font.");
            if (msg == MSGS.PLEASE_CHOOSE_GLOW_TEXTURE)
                return ("Please choose a glow texture.");
            if (msg == MSGS.PLEASE_CHOOSE_CURSOR_TEXTURE)
                return ("Please choose a cursor texture.");
            if (msg == MSGS.PLEASE_CHOOSE_SELECT_TEXTURE)
                return ("Please choose a selection texture.");
            if (msg == MSGS.TEXTURE_FILE_NOT_FOUND)
                return ("A texture file was not found and will be skipped.");
            if (msg == MSGS.CONTAINS_INVALID_CHARS)
                return ("File name contains invalid characters: ");
            if (msg == MSGS.NO_NAME_PROVIDED)
                return ("The file could not be saved because no name was provided.");
            if (msg == MSGS.FILE_ERROR)
                return ("A file error has occurred: ");
            if (msg == MSGS.NO_CONFIGURATION_EXITING)
                return ("A configuration file can not be found.  Please ensure Tritium is installed correctly.");
            // The leading space lets the caller put a file name or path in front of this text.
            if (msg == MSGS.NOT_VALID_IMAGE)
                return (" does not appear to be a valid image file or location.");
            if (msg == MSGS.SAVE_SHORTCUT)
                return ("Save a Tritium Shortcut");
            // For example, min 1 and max 10 give "Value must be between 1 and 10." The floats are
            // turned into text using the current culture.
            if (msg == MSGS.MUST_BE_NUMBER_BETWEEN)
                return ("Value must be between " + min + " and " + max + ".");
            // Any code without a branch, including 0 or a negative number, returns this generic
            // text.
            return ("An error has occurred.");
        }
    }
}
