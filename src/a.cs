namespace ImageResizing
{
	public sealed class ResizerApp : System.Windows.Application
	{
		public ResizerApp()
		{
		}

		[System.STAThread]
		public static void Main()
		{
			new ResizerApp().Run(new MainWindow());
		}
	}

	public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
	{
		private string[] selectedFiles;

		private string selectedFolder;

		internal System.Windows.Controls.TextBox SourceTextBox;

		internal System.Windows.Controls.Button BrowseButton;

		internal System.Windows.Controls.Button ConvertButton;

		internal System.Windows.Controls.Slider QualitySlider;

		internal System.Windows.Controls.Label WidthLabel;

		internal System.Windows.Controls.Label HeightLabel;

		internal System.Windows.Controls.Label QualityLabel;

		internal System.Windows.Controls.Label ScaleLabel;

		internal System.Windows.Controls.Label TargetLabel;

		internal System.Windows.Controls.Label FormatLabel;

		internal System.Windows.Controls.Label SizeLabel;

		internal System.Windows.Controls.TextBox WidthTextBox;

		internal System.Windows.Controls.TextBox HeightTextBox;

		internal System.Windows.Controls.Label UnitLabel;

		internal System.Windows.Controls.RadioButton PercentageRadio;

		internal System.Windows.Controls.RadioButton PixelsRadio;

		internal System.Windows.Controls.ComboBox PercentageComboBox;

		internal System.Windows.Controls.ComboBoxItem ScaleOption1;

		internal System.Windows.Controls.ComboBoxItem ScaleOption2;

		internal System.Windows.Controls.ComboBoxItem ScaleOption3;

		internal System.Windows.Controls.ComboBoxItem ScaleOption4;

		internal System.Windows.Controls.ComboBoxItem ScaleOption5;

		internal System.Windows.Controls.ComboBoxItem ScaleOption6;

		internal System.Windows.Controls.ComboBoxItem ScaleOption7;

		internal System.Windows.Controls.ComboBoxItem ScaleOption8;

		internal System.Windows.Controls.ComboBoxItem ScaleOption9;

		internal System.Windows.Controls.Label StatusLabel;

		internal System.Windows.Controls.TextBox CustomScaleTextBox;

		internal System.Windows.Controls.Label NoteLabel;

		internal System.Windows.Controls.Label FooterLabel;

		private bool contentLoaded;

		public MainWindow()
		{
			this.InitializeComponent();
		}

		public void SaveResized(System.Drawing.Bitmap source, int maxWidth, int maxHeight, int qualityLevel, string targetPath)
		{
			try
			{
				int sourceWidth = source.Width;
				int sourceHeight = source.Height;
				float widthRatio = (float)maxWidth / sourceWidth;
				float heightRatio = (float)maxHeight / sourceHeight;
				float ratio = System.Math.Min(widthRatio, heightRatio);
				int newWidth = (int)(sourceWidth * ratio);
				int newHeight = (int)(sourceHeight * ratio);
				System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(newWidth, newHeight, (System.Drawing.Imaging.PixelFormat)EmbeddedResourceOne.GetInt(4));
				using (System.Drawing.Graphics graphic = System.Drawing.Graphics.FromImage(bitmap))
				{
					graphic.CompositingQuality = (System.Drawing.Drawing2D.CompositingQuality)EmbeddedResourceOne.GetInt(8);
					graphic.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)EmbeddedResourceOne.GetInt(12);
					graphic.SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResourceOne.GetInt(16);
					graphic.DrawImage(source, EmbeddedResourceOne.GetInt(20), EmbeddedResourceOne.GetInt(24), newWidth, newHeight);
				}
				System.Drawing.Imaging.ImageCodecInfo imageCodecInfo = this.GetEncoder(System.Drawing.Imaging.ImageFormat.Jpeg);
				System.Drawing.Imaging.EncoderParameters encoderParameters = new System.Drawing.Imaging.EncoderParameters(EmbeddedResourceOne.GetInt(28));
				encoderParameters.Param[EmbeddedResourceOne.GetInt(32)] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, qualityLevel);
				bitmap.Save(targetPath, imageCodecInfo, encoderParameters);
				encoderParameters.Dispose();
				bitmap.Dispose();
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
				throw;
			}
		}

		private System.Drawing.Imaging.ImageCodecInfo GetEncoder(System.Drawing.Imaging.ImageFormat format)
		{
			return System.Linq.Enumerable.SingleOrDefault(System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders(), codec => codec.FormatID == format.Guid);
		}

		private void ConvertImages()
		{
			try
			{
				for (int count = this.selectedFiles.Length, i = EmbeddedResourceOne.GetInt(52); count != 0 && i != count; i = i + EmbeddedResourceOne.GetInt(128))
				{
					string sourcePath = System.IO.Path.GetFullPath(this.selectedFiles[i]);
					string targetName = string.Concat(System.IO.Path.GetFileNameWithoutExtension(this.selectedFiles[i]), EmbeddedResourceTwo.GetString(91));
					string targetPath = System.IO.Path.GetFullPath(string.Concat(System.IO.Path.GetDirectoryName(this.selectedFiles[i]), EmbeddedResourceTwo.GetString(116), targetName));
					System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(sourcePath);
					int maxHeight;
					int maxWidth;
					if (!this.PixelsRadio.IsChecked.GetValueOrDefault())
					{
						int percent = EmbeddedResourceOne.GetInt(56);
						if (this.PercentageComboBox.SelectedIndex == 0)
						{
							percent = EmbeddedResourceOne.GetInt(60);
						}
						else
						{
							if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(64))
							{
								percent = EmbeddedResourceOne.GetInt(68);
							}
							else
							{
								if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(72))
								{
									percent = EmbeddedResourceOne.GetInt(76);
								}
								else
								{
									if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(80))
									{
										percent = EmbeddedResourceOne.GetInt(84);
									}
									else
									{
										if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(88))
										{
											percent = EmbeddedResourceOne.GetInt(92);
										}
										else
										{
											if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(96))
											{
												percent = EmbeddedResourceOne.GetInt(100);
											}
											else
											{
												if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(104))
												{
													percent = EmbeddedResourceOne.GetInt(108);
												}
												else
												{
													if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(112))
													{
														percent = int.Parse(this.CustomScaleTextBox.Text);
													}
													else
													{
														percent = EmbeddedResourceOne.GetInt(116);
													}
												}
											}
										}
									}
								}
							}
						}
						maxHeight = bitmap.Height * percent / EmbeddedResourceOne.GetInt(120);
						maxWidth = bitmap.Width * percent / EmbeddedResourceOne.GetInt(124);
					}
					else
					{
						maxHeight = (int)double.Parse(this.HeightTextBox.Text);
						maxWidth = (int)double.Parse(this.WidthTextBox.Text);
					}
					this.SaveResized(bitmap, maxWidth, maxHeight, (int)this.QualitySlider.Value, targetPath);
					bitmap.Dispose();
				}
				System.Diagnostics.Process process = System.Diagnostics.Process.Start(EmbeddedResourceTwo.GetString(119), System.IO.Path.GetDirectoryName(this.selectedFiles[EmbeddedResourceOne.GetInt(132)]));
				process?.Dispose();
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(144);
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
			}
		}

		private void RunConversion()
		{
			this.ConvertImages();
		}

		private void buttonBrowse_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
				dialog.Multiselect = true;
				if (dialog.ShowDialog(this).GetValueOrDefault())
				{
					this.selectedFiles = dialog.FileNames;
					this.SourceTextBox.Text = string.Join("; ", this.selectedFiles);
				}
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
			}
		}

		private void buttonConvert_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(155);
				this.Dispatcher.BeginInvoke(new System.Action(this.RunConversion), (System.Windows.Threading.DispatcherPriority)EmbeddedResourceOne.GetInt(136), new object[EmbeddedResourceOne.GetInt(140)]);
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
			}
		}

		private void radioPercentage_Checked(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				this.WidthTextBox.IsEnabled = EmbeddedResourceOne.GetInt(144) != 0;
				this.HeightTextBox.IsEnabled = EmbeddedResourceOne.GetInt(148) != 0;
				if (this.PercentageComboBox != null)
				{
					this.PercentageComboBox.IsEnabled = EmbeddedResourceOne.GetInt(152) != 0;
				}
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
			}
		}

		private void radioPixels_Checked(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				this.WidthTextBox.IsEnabled = EmbeddedResourceOne.GetInt(156) != 0;
				this.HeightTextBox.IsEnabled = EmbeddedResourceOne.GetInt(160) != 0;
				if (this.PercentageComboBox != null)
				{
					this.PercentageComboBox.IsEnabled = EmbeddedResourceOne.GetInt(164) != 0;
				}
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
			}
		}

		private void comboBoxPercentage_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			try
			{
				if (this.PercentageComboBox.SelectedIndex == EmbeddedResourceOne.GetInt(168))
				{
					if (this.CustomScaleTextBox != null)
					{
						this.CustomScaleTextBox.IsEnabled = EmbeddedResourceOne.GetInt(172) != 0;
					}
				}
				else
				{
					if (this.CustomScaleTextBox != null)
					{
						this.CustomScaleTextBox.IsEnabled = EmbeddedResourceOne.GetInt(176) != 0;
					}
				}
			}
			catch (System.Exception exception)
			{
				this.StatusLabel.Content = EmbeddedResourceTwo.GetString(32);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[System.Diagnostics.DebuggerNonUserCode]
		public void InitializeComponent()
		{
			if (this.contentLoaded)
			{
				return;
			}
			this.contentLoaded = EmbeddedResourceOne.GetInt(180) != 0;
			System.Windows.Application.LoadComponent(this, new System.Uri(EmbeddedResourceTwo.GetString(176), System.UriKind.Relative));
		}

		[System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerNonUserCode]
		void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
		{
			switch (connectionId)
			{
				case 1:
				{
					this.SourceTextBox = (System.Windows.Controls.TextBox)target;
					return;
				}
				case 2:
				{
					this.BrowseButton = (System.Windows.Controls.Button)target;
					this.BrowseButton.Click += new System.Windows.RoutedEventHandler(this.buttonBrowse_Click);
					return;
				}
				case 3:
				{
					this.ConvertButton = (System.Windows.Controls.Button)target;
					this.ConvertButton.Click += new System.Windows.RoutedEventHandler(this.buttonConvert_Click);
					return;
				}
				case 4:
				{
					this.QualitySlider = (System.Windows.Controls.Slider)target;
					return;
				}
				case 5:
				{
					this.WidthLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 6:
				{
					this.HeightLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 7:
				{
					this.QualityLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 8:
				{
					this.ScaleLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 9:
				{
					this.TargetLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 10:
				{
					this.FormatLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 11:
				{
					this.SizeLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 12:
				{
					this.WidthTextBox = (System.Windows.Controls.TextBox)target;
					return;
				}
				case 13:
				{
					this.HeightTextBox = (System.Windows.Controls.TextBox)target;
					return;
				}
				case 14:
				{
					this.UnitLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 15:
				{
					this.PercentageRadio = (System.Windows.Controls.RadioButton)target;
					this.PercentageRadio.Checked += new System.Windows.RoutedEventHandler(this.radioPercentage_Checked);
					return;
				}
				case 16:
				{
					this.PixelsRadio = (System.Windows.Controls.RadioButton)target;
					this.PixelsRadio.Checked += new System.Windows.RoutedEventHandler(this.radioPixels_Checked);
					return;
				}
				case 17:
				{
					this.PercentageComboBox = (System.Windows.Controls.ComboBox)target;
					this.PercentageComboBox.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.comboBoxPercentage_SelectionChanged);
					return;
				}
				case 18:
				{
					this.ScaleOption1 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 19:
				{
					this.ScaleOption2 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 20:
				{
					this.ScaleOption3 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 21:
				{
					this.ScaleOption4 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 22:
				{
					this.ScaleOption5 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 23:
				{
					this.ScaleOption6 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 24:
				{
					this.ScaleOption7 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 25:
				{
					this.ScaleOption8 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 26:
				{
					this.ScaleOption9 = (System.Windows.Controls.ComboBoxItem)target;
					return;
				}
				case 27:
				{
					this.StatusLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 28:
				{
					this.CustomScaleTextBox = (System.Windows.Controls.TextBox)target;
					return;
				}
				case 29:
				{
					this.NoteLabel = (System.Windows.Controls.Label)target;
					return;
				}
				case 30:
				{
					this.FooterLabel = (System.Windows.Controls.Label)target;
					return;
				}
				default:
				{
					this.contentLoaded = EmbeddedResourceOne.GetInt(192) != 0;
					return;
				}
			}
		}
	}
}
namespace SK_Image_Resizer.Properties
{
	[System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
	internal sealed class Settings : System.Configuration.ApplicationSettingsBase
	{
		private static SK_Image_Resizer.Properties.Settings defaultInstance = (SK_Image_Resizer.Properties.Settings)System.Configuration.SettingsBase.Synchronized(new SK_Image_Resizer.Properties.Settings());

		public static SK_Image_Resizer.Properties.Settings Default
		{
			get
			{
				return SK_Image_Resizer.Properties.Settings.defaultInstance;
			}
		}

		public Settings()
		{
		}
	}
}
