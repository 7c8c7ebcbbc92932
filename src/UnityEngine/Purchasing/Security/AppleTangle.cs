/*
 * Keeps a fixed byte payload, an int array and an int key in private static fields and exposes
 * them only through Data(), which hands all three to a helper in another class and returns its
 * output. IsPopulated gates that call, and as set here it lets Data() reach the helper.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 once, when the class is first used; a malformed string would throw
        /// during type initialization and make every later access to the class fail.
        /// </summary>
        private static readonly byte[] data = System.Convert.FromBase64String("pqP1va6ktqS0i3DJ5zTWqV5Uyy2vPZ1Ti+mIumhebhUZrnn+vHZrnWm50lX9rnXf/ztShaMa9S/t/a1RljnsjdgXTSw7fFPXO1LWcteQ72HpeNY/k7TFAdc0aY2io6GgoQMioSKhoKapiiboJlfDxKWhkCFSkIqmF7sdM+KEsopnr70W7Tz+w2jrILenTN2ZIyvzgHOYZBEfOu+qy1+LXNTJxsnDwdTFgMLZgMHO2YDQwdLUHlTTO05yxK9r2e+UeAKeWdhfy2imkK+mo/W9s6GhX6SlkKOhoV+QvQh83oKVaoV1ea92y3QChIOxVwEMqP6QIqGxpqP1vYCkIqGokCKhpJD5B6Wp3Lfg9rG+1HMXK4Ob5wN1z4aQhKaj9aSrs73h0NDMxYDjxdLUEZD4TPqkkizIEy+9fsXTX8f+xRzHL6gUgFdrDIyAz9AWn6GQLBfjb9qQIqHWkK6mo/W9r6GhX6Sko6Kh0sHD1MnDxYDT1MHUxc3FztTTjpC/MXu+5/BLpU3+2SSNS5YC9+z1TIRCS3EX0H+v5UGHalHN2E1HFbe3L9MhwGa7+6mPMhJY5OhQwJg+tVXX147B0NDMxY7Dz82PwdDQzMXDwY7gBlfn7d+o/pC/pqP1vYOkuJC2zsSAw8/OxMnUyc/O04DPxoDV08UruSl+WevMVacLgpCiSLieWPCpc8zFgOnOw46RhpCEpqP1pKuzveHQFZoNVK+uoDKrEYG2jtR1nK17wrbQzMWA8s/P1IDj4ZC+t62QlpCUktDMxYDjxdLUycbJw8HUyc/OgOHV1MjP0snU2ZG2kLSmo/Wko7Ot4dC2kLSmo/Wko7Ot4dDQzMWA8s/P1JWSkZSQk5b6t62TlZCSkJmSkZSQj5AhY6aoi6ahpaWnoqKQIRa6IRMLA9Ey5/P1YQ+P4RNYW0PQbUYD7HmW32En9XkHORmS4lt4ddE+3gHykLGmo/WkqrOq4dDQzMWA6c7DjpHCzMWA09TBzsTB0sSA1MXSzdOAwb8lIyW7OZ3nl1IJO+AujHQRMLJ4xJWDteu1+b0TNFdWPD5v8Bph+PCTlvqQwpGrkKmmo/WkprOi9fORs4DPxoDUyMWA1MjFzoDB0NDMycPBgOPhkCKhgpCtpqmKJugmV62hoaHZgMHT09XNxdOAwcPDxdDUwc7Dxd/hCDhZcWrGPITLsXADG0S7imO/YMOT11eap4z2S3qvga56GtO57xWQIqQbkCKjAwCjoqGioqGikK2mqaSms6L185GzkLGmo/WkqrOq4dDQqIumoaWlp6Khtr7I1NTQ05qPj9edhseAKpPKV60ib35LA49Z88r7xIyAw8XS1MnGycPB1MWA0M/MycPZNT7arATnK/t0tpeTa2Sv7W60yXGloKMioa+gkCKhqqIioaGgRDEJqfLFzMnBzsPFgM/OgNTIydOAw8XSraapiiboJletoaGlpaCjIqGhoPzJxsnDwdTJz86A4dXUyM/SydTZkYom6CZXraGhpaWgkMKRq5CppqP1gMHOxIDDxdLUycbJw8HUyc/OgNDl3r/sy/A24Slk1MKrsCPhJ5MqISC0i3DJ5zTWqV5Uyy2O4AZX5+3f8AoqdXpEXHCpp5cQ1dWB");
        /// <summary>
        /// Read only by the helper called in Data(), together with data and key.
        /// </summary>
        private static readonly int[] order = new int[] { 30,22,19,48,27,34,59,51,39,50,29,54,33,52,29,26,21,28,46,26,53,55,36,31,43,55,48,31,59,31,34,33,51,37,43,58,50,42,49,53,53,41,52,53,59,57,53,48,58,56,59,53,52,56,58,58,59,57,58,59,60 };
        private static readonly int key = 160;

        /// <summary>
        /// A false value would make Data() return null, so callers need to handle a null result.
        /// </summary>
        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	// Returning null lets callers tell an unset payload apart from real bytes without
        	// calling the helper.
        	if (IsPopulated == false)
        		return null;
            // Nothing is cached in this class, so each call runs the helper again on the same
            // static arrays.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
