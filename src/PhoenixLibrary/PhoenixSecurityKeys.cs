/*
 * Defines a set of public static string keys under one class, and each key's value is exactly the
 * text of its own field name, such as gameInfoKey holding "gameInfoKey".
 */
namespace PhoenixLibrary {

    public class PhoenixSecurityKeys {

        /// <summary>
        /// These fields are static but neither const nor readonly, so any code can reassign a key
        /// at runtime, and every later read anywhere sees the new value.
        /// </summary>
        public static string gameInfoKey = "gameInfoKey";

        public static string advertismentKey = "advertismentKey";

        public static string iapKey = "iapKey";

        public static string gameserviceKey = "gameserviceKey";

        public static string messageKey = "messageKey";

        public static string defaultEditKey = "defaultEditKey";

        public static string playerprefabKey = "playerprefabKey";

        public static string locationKey = "locationKey";

        public static string toolKey = "toolKey";

        public static string notificationKey = "notificationKey";

        public static string crosspromoKey = "crosspromoKey";

        public static string marketKey = "marketKey";

        public static string storeKey = "storeKey";

        public static string ratingKey = "ratingKey";

        public static string updateKey = "updateKey";

        public static string removepopKey = "removepopKey";

        public static string temp1Key = "temp1Key";

        public static string temp2Key = "temp2Key";

        public static string temp3Key = "temp3Key";

        public static string temp4Key = "temp4Key";

        public static string temp5Key = "temp5Key";
    }
}
