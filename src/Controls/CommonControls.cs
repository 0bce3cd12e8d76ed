using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>Panel of the client's screens.</summary>
    public class IKPanel : Panel
    {
    }

    /// <summary>Label of the client's screens.</summary>
    public class IKLabel : Label
    {
    }

    /// <summary>Button of the client's screens.</summary>
    public class IKButton : Button
    {
    }

    /// <summary>Date picker of the client's screens.</summary>
    public class IKDateTimePicker : DateTimePicker
    {
    }
}
