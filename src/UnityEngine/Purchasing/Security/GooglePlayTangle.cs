/*
 * Same arrangement as the Apple class, with its own Base64 payload, order array and key 171 kept
 * private and passed to the helper by Data(), guarded by IsPopulated.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        private static readonly byte[] data = System.Convert.FromBase64String("9ONK70YEET6OqIcRkUJbUbpu8j+NnNq0HGqrjVkZSCaEXgBaU1u4YixcSGiVuGUQHtFoRuJLVdbFHZ904VOPv9nYm/woGxgBnsFEYwL/Uv+i8uHBCYjjdN9YiRzr4ZwlsN7qfOxQLIv/EfWqFTXa27rXqBQjFFFl2DxHh0yKPrlBMjOsjQ7nFlGcIF7vWTZao/1y4L7bD8Uutpu/BKo4sSXWdbj+8TGfKKaPOQdjSnZaGJh9Kaqkq5spqqGpKaqqqzao+D/qidCgQ4IDb93KdzLvTOYQQ7TTJEQp71/Yi4v59JuwBeZXnszDOzGScmgpmymqiZumraKBLeMtXKaqqqquq6hnxCOhH3M+F+eLcD+L8mBw4Mu3GuMiAHtrdrES1Kmoqquq");
        private static readonly int[] order = new int[] { 6,13,7,7,10,8,9,12,11,13,12,11,13,13,14 };
        private static readonly int key = 171;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            // Rebuilt on every call; this class stores no result.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
