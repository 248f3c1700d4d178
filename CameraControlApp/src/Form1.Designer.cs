namespace CameraControlApp
{
    partial class Form1
    {
    }
}
