/*
 * Represents a video input whose identity comes from hardcoded constants rather than from the
 * native device. It raises DataModified whenever its service name, password or password flag is
 * set. ApplyStoredSettings restores saved settings and replaces the constructor's random UUID with
 * a stored render ID, while Update re-initialises the device from a native device through the base
 * Init.
 */
using Pro.SerializationInterop.AlraDor.VideoInput;

namespace Pro.ssAPI.Devices;
using ProCoreProVideoInputDevice = ProPresenterCore.ProCore.Interop.ProVideoInputDevice;

class AirCastVideoInputDevice : VideoInputDevice, IAirCastVideoInputDevice
{
	private bool _enabled;

	private const string HardcodedAirCastName = "AirCast";
	private const string HardcodedAirCastModelName = "AirCast";

	public event Action DataModified;

	public string ServiceName
	{
		get => _serviceName;
		set => SetValue(ref _serviceName, value, OnDataModified);
	}
	private string _serviceName = "ProPresenter AirCast";


	public string Password
	{
		get => _password;
		set => SetValue(ref _password, value, OnDataModified);
	}
	private string _password;


	public bool PasswordEnabled
	{
		get => _enabled;
		set => SetValue(ref _enabled, value, OnDataModified);
	}


	internal AirCastVideoInputDevice(ProCoreProVideoInputDevice videoInputDevice)
		:base(videoInputDevice, VideoDeviceType.Aircast)
	{
		// AirCast devices are always named AirCast, so no need to get it from the native device
		UUID = Guid.NewGuid().ToString();
		Name = HardcodedAirCastName;
		ModelName = HardcodedAirCastModelName;
		DeviceName = HardcodedAirCastName;

		SupportsAudio = true;
		AudioChannelCount = 2;
	}

	private void OnDataModified()
	{
		DataModified?.Invoke();
	}

	public void Update(ProCoreProVideoInputDevice device)
	{
		Init(device);
	}

	public void ApplyStoredSettings(AirCastSettings settings, string deviceRenderID)
	{
		// Replaces the GUID generated in the constructor, so the device keeps the identity that
		// was recorded with its stored settings.
		UUID = deviceRenderID;
		ServiceName = settings.ServiceName;
		Password = settings.Password;
		PasswordEnabled = settings.PasswordEnabled;
	}
}
