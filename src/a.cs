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
			WindowInitializer.Initialize(this);
		}

		public void SaveResized(System.Drawing.Bitmap source, int maxWidth, int maxHeight, int qualityLevel, string targetPath)
		{
			try
			{
				int item = BitmapWidthHelper.GetWidth(source);
				int item1 = BitmapHeightHelper.GetHeight(source);
				float width = (float)maxWidth / (float)item;
				float item2 = (float)maxHeight / (float)item1;
				float single = ScaleHelper.Min(width, item2);
				int num = (int)((float)item * single);
				int item3 = (int)((float)item1 * single);
				System.Drawing.Bitmap bitmap = BitmapFactory.Create(num, item3, (System.Drawing.Imaging.PixelFormat)EmbeddedResourceOne.GetInt(4));
				using (System.Drawing.Graphics graphic = GraphicsFactory.FromImage(bitmap))
				{
					GraphicsQualitySetter.SetCompositingQuality(graphic, (System.Drawing.Drawing2D.CompositingQuality)EmbeddedResourceOne.GetInt(8));
					InterpolationSetter.SetInterpolationMode(graphic, (System.Drawing.Drawing2D.InterpolationMode)EmbeddedResourceOne.GetInt(12));
					SmoothingSetter.SetSmoothingMode(graphic, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResourceOne.GetInt(16));
					ImageDrawer.DrawImage(graphic, source, EmbeddedResourceOne.GetInt(20), EmbeddedResourceOne.GetInt(24), num, item3);
				}
				System.Drawing.Imaging.ImageCodecInfo imageCodecInfo = this.GetEncoder(ImageCodecFinder.GetImageFormat());
				System.Drawing.Imaging.Encoder quality = System.Drawing.Imaging.Encoder.Quality;
				System.Drawing.Imaging.EncoderParameters encoderParameter = EncoderParamFactory.CreateParameters(EmbeddedResourceOne.GetInt(28));
				System.Drawing.Imaging.EncoderParameter encoderParameter1 = EncoderParameterFactory.Create(quality, qualityLevel);
				EncoderParamsHelper.GetParams(encoderParameter)[EmbeddedResourceOne.GetInt(32)] = encoderParameter1;
				ImageSaver.Save(bitmap, targetPath, imageCodecInfo, encoderParameter);
				encoderParameter.Dispose();
				bitmap.Dispose();
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
				throw;
			}
		}

		private System.Drawing.Imaging.ImageCodecInfo GetEncoder(System.Drawing.Imaging.ImageFormat format)
		{
			return System.Linq.Enumerable.SingleOrDefault<System.Drawing.Imaging.ImageCodecInfo>((System.Collections.Generic.IEnumerable<System.Drawing.Imaging.ImageCodecInfo>)CodecListProvider.GetImageEncoders(), new System.Func<System.Drawing.Imaging.ImageCodecInfo, bool>((System.Drawing.Imaging.ImageCodecInfo codec) => codec.FormatID == format.Guid));
		}

		private void ConvertImages()
		{
			try
			{
				for (int count = this.selectedFiles.Length, i = EmbeddedResourceOne.GetInt(52); count != 0 && i != count; i = i + EmbeddedResourceOne.GetInt(128))
				{
					string str = StringResolver.Resolve(this.selectedFiles[i]);
					string str1 = PathExtensions.Append(ResourceNameHelper.GetBaseName(this.selectedFiles[i]), EmbeddedResourceTwo.GetString(91));
					string path = StringResolver.Resolve(FormatHelper.Format(FileNameHelper.GetDirectoryName(this.selectedFiles[i]), EmbeddedResourceTwo.GetString(116), str1));
					System.Drawing.Bitmap bitmap = BitmapLoader.Load(str);
					System.Nullable<bool> collection = RadioHelper.GetIsChecked(this.PixelsRadio);
					int pm;
					int nm;
					if (!NullableBoolChecker.GetValueOrDefault(ref collection))
					{
						int num = EmbeddedResourceOne.GetInt(56);
						if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == 0)
						{
							num = EmbeddedResourceOne.GetInt(60);
						}
						else
						{
							if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(64))
							{
								num = EmbeddedResourceOne.GetInt(68);
							}
							else
							{
								if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(72))
								{
									num = EmbeddedResourceOne.GetInt(76);
								}
								else
								{
									if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(80))
									{
										num = EmbeddedResourceOne.GetInt(84);
									}
									else
									{
										if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(88))
										{
											num = EmbeddedResourceOne.GetInt(92);
										}
										else
										{
											if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(96))
											{
												num = EmbeddedResourceOne.GetInt(100);
											}
											else
											{
												if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(104))
												{
													num = EmbeddedResourceOne.GetInt(108);
												}
												else
												{
													if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(112))
													{
														num = NumericParser.ParseInt(TextBoxHelper.GetText(this.CustomScaleTextBox));
													}
													else
													{
														num = EmbeddedResourceOne.GetInt(116);
													}
												}
											}
										}
									}
								}
							}
						}
						pm = BitmapHeightHelper.GetHeight(bitmap) * num / EmbeddedResourceOne.GetInt(120);
						nm = BitmapWidthHelper.GetWidth(bitmap) * num / EmbeddedResourceOne.GetInt(124);
					}
					else
					{
						pm = (int)ValueExtractor.Parse(TextBoxHelper.GetText(this.HeightTextBox));
						nm = (int)ValueExtractor.Parse(TextBoxHelper.GetText(this.WidthTextBox));
					}
					this.SaveResized(bitmap, nm, pm, (int)SliderValueHelper.GetValue(this.QualitySlider), path);
					bitmap.Dispose();
				}
				System.Diagnostics.Process process = ProcessLauncher.Start(EmbeddedResourceTwo.GetString(119), FileNameHelper.GetDirectoryName(this.selectedFiles[EmbeddedResourceOne.GetInt(132)]));
				process?.Dispose();
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(144));
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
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
				System.Nullable<bool> result = dialog.ShowDialog(this);
				if (NullableBoolChecker.GetValueOrDefault(ref result))
				{
					this.selectedFiles = dialog.FileNames;
					this.SourceTextBox.Text = string.Join("; ", this.selectedFiles);
				}
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
			}
		}

		private void buttonConvert_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(155));
				object obj = DispatcherInvoker.BeginInvoke(WindowHandleHelper.GetDispatcher(this), new System.Action(this.RunConversion), (System.Windows.Threading.DispatcherPriority)EmbeddedResourceOne.GetInt(136), new object[EmbeddedResourceOne.GetInt(140)]);
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
			}
		}

		private void radioPercentage_Checked(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				ControlEnabler.SetIsEnabled(this.WidthTextBox, EmbeddedResourceOne.GetInt(144) != 0);
				ControlEnabler.SetIsEnabled(this.HeightTextBox, EmbeddedResourceOne.GetInt(148) != 0);
				if ((object)this.PercentageComboBox != null)
				{
					ControlEnabler.SetIsEnabled(this.PercentageComboBox, EmbeddedResourceOne.GetInt(152) != 0);
				}
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
			}
		}

		private void radioPixels_Checked(object sender, System.Windows.RoutedEventArgs e)
		{
			try
			{
				ControlEnabler.SetIsEnabled(this.WidthTextBox, EmbeddedResourceOne.GetInt(156) != 0);
				ControlEnabler.SetIsEnabled(this.HeightTextBox, EmbeddedResourceOne.GetInt(160) != 0);
				if ((object)this.PercentageComboBox != null)
				{
					ControlEnabler.SetIsEnabled(this.PercentageComboBox, EmbeddedResourceOne.GetInt(164) != 0);
				}
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
			}
		}

		private void comboBoxPercentage_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			try
			{
				if (ComboBoxHelper.GetSelectedIndex(this.PercentageComboBox) == EmbeddedResourceOne.GetInt(168))
				{
					if ((object)this.CustomScaleTextBox != null)
					{
						ControlEnabler.SetIsEnabled(this.CustomScaleTextBox, EmbeddedResourceOne.GetInt(172) != 0);
					}
				}
				else
				{
					if ((object)this.CustomScaleTextBox != null)
					{
						ControlEnabler.SetIsEnabled(this.CustomScaleTextBox, EmbeddedResourceOne.GetInt(176) != 0);
					}
				}
			}
			catch (System.Exception exception)
			{
				LabelWriter.SetContent(this.StatusLabel, EmbeddedResourceTwo.GetString(32));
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
			System.Windows.Application.LoadComponent(this, UriFactory.Create(EmbeddedResourceTwo.GetString(176), System.UriKind.Relative));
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
					ButtonEventBinder.AddClick(this.BrowseButton, new System.Windows.RoutedEventHandler(this.buttonBrowse_Click));
					return;
				}
				case 3:
				{
					this.ConvertButton = (System.Windows.Controls.Button)target;
					ButtonEventBinder.AddClick(this.ConvertButton, new System.Windows.RoutedEventHandler(this.buttonConvert_Click));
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
					RadioEventBinder.AddChecked(this.PercentageRadio, new System.Windows.RoutedEventHandler(this.radioPercentage_Checked));
					return;
				}
				case 16:
				{
					this.PixelsRadio = (System.Windows.Controls.RadioButton)target;
					RadioEventBinder.AddChecked(this.PixelsRadio, new System.Windows.RoutedEventHandler(this.radioPixels_Checked));
					return;
				}
				case 17:
				{
					this.PercentageComboBox = (System.Windows.Controls.ComboBox)target;
					SelectionEventBinder.AddSelectionChanged(this.PercentageComboBox, new System.Windows.Controls.SelectionChangedEventHandler(this.comboBoxPercentage_SelectionChanged));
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
		private static SK_Image_Resizer.Properties.Settings defaultInstance = (SK_Image_Resizer.Properties.Settings)ImageResizing.SettingsFactory.Synchronized(ImageResizing.SettingsLoader.Create());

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
