// Stand-in for the Windows audio endpoint (CoreAudioApi): one master volume level, 0.0 to 1.0,
// shared by every device of the default endpoint.
namespace CoreAudioApi
{
    public enum EDataFlow { eRender, eCapture, eAll }
    public enum ERole { eConsole, eMultimedia, eCommunications }

    public class MMDeviceEnumerator
    {
        static readonly MMDevice endpoint = new MMDevice();
        public MMDevice GetDefaultAudioEndpoint(EDataFlow dataFlow, ERole role)
        {
            return endpoint;
        }
    }

    public class MMDevice
    {
        public AudioEndpointVolume AudioEndpointVolume { get; } = new AudioEndpointVolume();
    }

    public class AudioEndpointVolume
    {
        public float MasterVolumeLevelScalar { get; set; } = 1.0f;
    }
}
