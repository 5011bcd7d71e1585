/*
 * Base for video devices that holds their identifying strings and uses Name as its string form.
 * VendorID is fixed at construction, while subclasses may reassign UUID, Name, DeviceName and
 * ModelName afterwards.
 */
using Pro.Common.Components;

namespace Pro.ssAPI.Devices;

public abstract class VideoDevice : NotifyPropertyChangedBase
{
    public string UUID { get; protected set; }
    public string Name { get; protected set; }
    public string DeviceName { get; protected set; }
	public string VendorID { get; }
	public string ModelName { get; protected set; }

    public override string ToString() => Name;

    protected VideoDevice(string uuid, string name, string deviceName, string vendorID, string modelName)
    {
        UUID = uuid;
        Name = name;
        DeviceName = deviceName;
        VendorID = vendorID;
        ModelName = modelName;
    }
}
