using System;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Returns the de-obfuscated store data, or null when no data was generated.
        /// </summary>
        /// <returns>The data.</returns>
        public static byte[] Data() {
        	// IsPopulated is a readonly field set to true below, so as written this check passes
        	// and the decoded store data is returned.
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = Convert.FromBase64String("h5GFp6L0paqyvODR0c3EgeLE09UJfd+DlGuEdHiud8p1A4WCsFYADdHNxIHixNPVyMfIwsDVyM7PgeDUp5Gup6L0vLKgoF6lpJGioKBekbzIx8jCwNXIzs+B4NTVyc7TyNXYkIHi4JEjoIORrKeoiyfpJ1asoKCg08DC1cjCxIHS1cDVxMzEz9XSj5Glp7Kj9PKQspGwp6L0pauyq+DR0SG1inHI5jXXqF9VyiyP4QdW5uzep6L0vK+lt6W1inHI5jXXqF9VyizPxYHCzs/FyNXIzs/Sgc7HgdTSxIHAz8WBwsTT1cjHyMLA1cjOz4HRpk3cmCIq8oFymWUQHjvuq8peil0QkflN+6WTLckSLrx/xNJexv/EHeTfvu3K8TfgKGXVw6qxIuAmkisgkpf7kcOQqpGop6L0paeyo/TykLJhwpLWVpumjfdKe66Ar3sb0rjuFBa6HDLjhbOLZq68F+w9/8Jp6iG2Krgof1jqzVSmCoORo0m5n1nxqHKUk5CVkZKX+7askpSRk5GYk5CVkR9V0jpPc8WuatjulXkDn1jZXspppKGiI6CuoZEjoKujI6CgoUUwCKgKAtAz5vL0YA6O4BJZWkLRbEcC7Zc47YzZFkwtOn1S1jpT13PWke5g1cjHyMLA1cSBw9iBwM/YgdHA09WpiqegpKSmo6C3v8nV1dHSm46O1sWUgrTqtPi8EjVWVz0/bvEbYPnxkbCnovSlq7Kr4NHRzcSB6M/Cj5CNgcLE09XIx8jCwNXEgdHOzcjC2IVDSnAW0X6u5ECGa1DM2UxGFLa2viQiJLo4nOaWUwg64S+NdRAxs3mP4QdW5uzeqf+Rvqei9LyCpbmRt8PNxIHS1cDPxcDTxYHVxNPM0oHAxi6pFYFWag2Ngc7RF56gkS0W4m6BzseB1cnEgdXJxM+BwNHRzcjCwIsn6SdWrKCgpKShkcOQqpGop6L0I6Chp6iLJ+knVsLFpKCRIFORi6e+MHq/5vFKpEz/2CWMSpcD9u30TWi401T8r3Te/jpThKIb9C7s/KxQkSOlGpEjogIBoqOgo6Ogo5Gsp6je4Ak5WHBrxz2FyrBxAhpFuotivi7SIMFnuvqojjMTWeXpUcGZP7RUrKeoiyfpJ1asoKCkpKGiI6Cgof2p/5EjoLCnovS8gaUjoKmRI6ClkduRI6DXka+novS8rqCgXqWloqOgFJsMVa6voTOqEIC3j9V0nax6w7foedc+krXEANY1aIyjoqChoAIjoLeRtaei9KWisqzg0dHNxIHzzs7VnIfGgSuSy1asI25/SgKOWPLL+sXzxM3IwM/CxIHOz4HVycjSgcLE09bWj8DR0c3Ej8LOzI7A0dHNxMLA+AakqN224fewv9VyFiqCmuYCdM54l95gJvR4BjgYk+NaeXTQP98A846RIGKnqYqnoKSkpqOjkSAXuyAS2IHA0tLUzMTSgcDCwsTR1cDPwsTVyc7TyNXYkLeRtaei9KWisqzg0c3EgejPwo+Qh5GFp6L0paqyvODRrjycUoroibtpX28UGK94/713apzRzcSB887O1YHi4JG/tqyRl5GVkzQ/260F5ir6dbeWkmplruxvtchw8QsrdHtFXXGoppYR1NSA");
        private static int[] order = new int[] { 10,54,4,29,11,13,46,11,32,30,43,45,51,26,25,32,57,59,57,45,50,25,24,48,39,35,50,30,44,53,49,31,42,35,41,54,41,42,45,43,59,55,47,54,44,48,49,51,56,56,55,52,58,58,59,55,58,59,58,59,60 };
        private static int key = 161;

        public static readonly bool IsPopulated = true;
    }
}
