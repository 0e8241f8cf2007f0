// The small static proxies through which src/a.cs makes its framework calls.
namespace ImageResizing
{
	internal static class BitmapWidthHelper
	{
		internal static int GetWidth(System.Drawing.Image image)
		{
			return image.Width;
		}
	}

	internal static class BitmapHeightHelper
	{
		internal static int GetHeight(System.Drawing.Image image)
		{
			return image.Height;
		}
	}

	internal static class ScaleHelper
	{
		internal static float Min(float a, float b)
		{
			return System.Math.Min(a, b);
		}
	}

	internal static class BitmapFactory
	{
		internal static System.Drawing.Bitmap Create(int width, int height, System.Drawing.Imaging.PixelFormat pixelFormat)
		{
			return new System.Drawing.Bitmap(width, height, pixelFormat);
		}
	}

	internal static class GraphicsFactory
	{
		internal static System.Drawing.Graphics FromImage(System.Drawing.Image image)
		{
			return System.Drawing.Graphics.FromImage(image);
		}
	}

	internal static class GraphicsQualitySetter
	{
		internal static void SetCompositingQuality(System.Drawing.Graphics graphics, System.Drawing.Drawing2D.CompositingQuality value)
		{
			graphics.CompositingQuality = value;
		}
	}

	internal static class InterpolationSetter
	{
		internal static void SetInterpolationMode(System.Drawing.Graphics graphics, System.Drawing.Drawing2D.InterpolationMode value)
		{
			graphics.InterpolationMode = value;
		}
	}

	internal static class SmoothingSetter
	{
		internal static void SetSmoothingMode(System.Drawing.Graphics graphics, System.Drawing.Drawing2D.SmoothingMode value)
		{
			graphics.SmoothingMode = value;
		}
	}

	internal static class ImageDrawer
	{
		internal static void DrawImage(System.Drawing.Graphics graphics, System.Drawing.Image image, int x, int y, int width, int height)
		{
			graphics.DrawImage(image, x, y, width, height);
		}
	}

	internal static class ImageCodecFinder
	{
		internal static System.Drawing.Imaging.ImageFormat GetImageFormat()
		{
			return System.Drawing.Imaging.ImageFormat.Jpeg;
		}
	}

	internal static class CodecListProvider
	{
		internal static System.Drawing.Imaging.ImageCodecInfo[] GetImageEncoders()
		{
			return System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();
		}
	}

	internal static class EncoderParamFactory
	{
		internal static System.Drawing.Imaging.EncoderParameters CreateParameters(int count)
		{
			return new System.Drawing.Imaging.EncoderParameters(count);
		}
	}

	internal static class EncoderParameterFactory
	{
		internal static System.Drawing.Imaging.EncoderParameter Create(System.Drawing.Imaging.Encoder encoder, int value)
		{
			return new System.Drawing.Imaging.EncoderParameter(encoder, (long)value);
		}
	}

	internal static class EncoderParamsHelper
	{
		internal static System.Drawing.Imaging.EncoderParameter[] GetParams(System.Drawing.Imaging.EncoderParameters parameters)
		{
			return parameters.Param;
		}
	}

	internal static class ImageSaver
	{
		internal static void Save(System.Drawing.Image image, string path, System.Drawing.Imaging.ImageCodecInfo codec, System.Drawing.Imaging.EncoderParameters parameters)
		{
			image.Save(path, codec, parameters);
		}
	}

	internal static class BitmapLoader
	{
		internal static System.Drawing.Bitmap Load(string path)
		{
			return new System.Drawing.Bitmap(path);
		}
	}

	internal static class StringResolver
	{
		internal static string Resolve(string path)
		{
			return System.IO.Path.GetFullPath(path);
		}
	}

	internal static class PathExtensions
	{
		internal static string Append(string a, string b)
		{
			return string.Concat(a, b);
		}
	}

	internal static class ResourceNameHelper
	{
		internal static string GetBaseName(string path)
		{
			return System.IO.Path.GetFileNameWithoutExtension(path);
		}
	}

	internal static class FormatHelper
	{
		internal static string Format(string a, string b, string c)
		{
			return string.Concat(a, b, c);
		}
	}

	internal static class FileNameHelper
	{
		internal static string GetDirectoryName(string path)
		{
			return System.IO.Path.GetDirectoryName(path);
		}
	}

	internal static class NumericParser
	{
		internal static int ParseInt(string text)
		{
			return int.Parse(text);
		}
	}

	internal static class ValueExtractor
	{
		internal static double Parse(string text)
		{
			return double.Parse(text);
		}
	}

	internal static class LabelWriter
	{
		internal static void SetContent(System.Windows.Controls.ContentControl label, string text)
		{
			label.Content = text;
		}
	}

	internal static class TextBoxHelper
	{
		internal static string GetText(System.Windows.Controls.TextBox textBox)
		{
			return textBox.Text;
		}
	}

	internal static class RadioHelper
	{
		internal static System.Nullable<bool> GetIsChecked(System.Windows.Controls.Primitives.ToggleButton button)
		{
			return button.IsChecked;
		}
	}

	internal static class NullableBoolChecker
	{
		internal static bool GetValueOrDefault(ref System.Nullable<bool> value)
		{
			return value.GetValueOrDefault();
		}
	}

	internal static class ComboBoxHelper
	{
		internal static int GetSelectedIndex(System.Windows.Controls.Primitives.Selector selector)
		{
			return selector.SelectedIndex;
		}
	}

	internal static class SliderValueHelper
	{
		internal static double GetValue(System.Windows.Controls.Primitives.RangeBase slider)
		{
			return slider.Value;
		}
	}

	internal static class ControlEnabler
	{
		internal static void SetIsEnabled(System.Windows.UIElement element, bool value)
		{
			element.IsEnabled = value;
		}
	}

	internal static class UriFactory
	{
		internal static System.Uri Create(string text, System.UriKind kind)
		{
			return new System.Uri(text, kind);
		}
	}

	internal static class WindowHandleHelper
	{
		internal static System.Windows.Threading.Dispatcher GetDispatcher(System.Windows.Threading.DispatcherObject obj)
		{
			return obj.Dispatcher;
		}
	}

	internal static class DispatcherInvoker
	{
		internal static System.Windows.Threading.DispatcherOperation BeginInvoke(System.Windows.Threading.Dispatcher dispatcher, System.Delegate method, System.Windows.Threading.DispatcherPriority priority, object[] args)
		{
			return dispatcher.BeginInvoke(method, priority, args);
		}
	}

	internal static class ButtonEventBinder
	{
		internal static void AddClick(System.Windows.Controls.Primitives.ButtonBase button, System.Windows.RoutedEventHandler handler)
		{
			button.Click += handler;
		}
	}

	internal static class RadioEventBinder
	{
		internal static void AddChecked(System.Windows.Controls.Primitives.ToggleButton button, System.Windows.RoutedEventHandler handler)
		{
			button.Checked += handler;
		}
	}

	internal static class SelectionEventBinder
	{
		internal static void AddSelectionChanged(System.Windows.Controls.Primitives.Selector selector, System.Windows.Controls.SelectionChangedEventHandler handler)
		{
			selector.SelectionChanged += handler;
		}
	}

	internal static class ProcessLauncher
	{
		internal static System.Diagnostics.Process Start(string fileName, string arguments)
		{
			return System.Diagnostics.Process.Start(fileName, arguments);
		}
	}

	internal static class SettingsFactory
	{
		internal static System.Configuration.SettingsBase Synchronized(System.Configuration.SettingsBase settings)
		{
			return System.Configuration.SettingsBase.Synchronized(settings);
		}
	}

	internal static class SettingsLoader
	{
		internal static SK_Image_Resizer.Properties.Settings Create()
		{
			return new SK_Image_Resizer.Properties.Settings();
		}
	}

	internal static class WindowInitializer
	{
		internal static void Initialize(System.Windows.Markup.IComponentConnector window)
		{
			window.InitializeComponent();
		}
	}
}
