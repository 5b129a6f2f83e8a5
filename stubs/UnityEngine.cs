// Stand-in for Unity and its Android ad plugin: records each plugin call in Log.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        public static string Log = "";
        public static bool Loaded;

        public AndroidJavaObject(string className)
        {
        }

        public void Call(string methodName, params object[] args)
        {
            Log += methodName + "(" + string.Join(", ", args) + ") ";
            if (methodName == "playintads")
                Loaded = true;
        }

        public T Call<T>(string methodName)
        {
            return (T)(object)Loaded;
        }

        public void Dispose() { }
    }
}
