/*
 * General helpers of the data library.
 */
namespace MelvinixDataLib
{
    public static class General
    {
        /// <summary>
        /// The stamp the SAPS 350 forms print (their Manuscript parameter). Its original making is
        /// not known here, so no encoding is made up: the stamp is the text the caller gives (the
        /// time the form was built), as the caller puts it on the form.
        /// </summary>
        public static string GetManuscript(string Text)
        {
            return Text;
        }
    }
}
