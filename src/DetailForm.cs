/*
 * Loads a set of recording options from the shared application settings into twelve drop-down
 * lists and writes each change back at once. Each option has a code array whose positions line up
 * with that list's Items in the designer: position 0 is the "None" entry with code "", and later
 * positions hold the code for the matching item. On load, each stored code is looked up to pick a
 * list entry. Each change handler then turns the list's index back into a code and stores it in
 * the settings. No Save call is made in this class.
 */
using System;
using System.Windows.Forms;

namespace RDMail
{
	public partial class DetailForm : Form
	{
		/// <summary>
		/// Refers to the shared default settings instance, so changes made here are seen at once by
		/// any other code that reads Settings.Default.
		/// </summary>
		private RDMail.Properties.Settings setting = global::RDMail.Properties.Settings.Default;

		/// <summary>
		/// Each array must keep the same length and order as its combo box's Items. For example,
		/// "VA1" sits at index 3, which pairs it with the "A1" picture item; inserting an item in
		/// only one place would shift every code after it.
		/// </summary>
		private String[] PictureQualityValues			= { "","VS","VL","VA1","VA2","VDL" };
		private String[] SoundQualityValues				= { "","A1","A2","AL" };
		private String[] RecorderValues					= { "","SH","SD" };
		private String[] DVDCompatibleValues			= { "","DN","DM","DS" };
		private String[] DVDVideoRecordingAspectRecioValues	= { "","P43","P169" };
		private String[] HighQualityRateCapacitySaveValues	= { "","HN","HY" };
		private String[] SilentPartAutoChapterDevideValues	= { "","CN","CY" };
		private String[] LineAudioSelectValues				= { "","LS","LL","LR","LD" };
		private String[] DVDVideoChapterDevideValues			= { "","CDN","CD5","CD10","CD15","CD20" };
		private String[] SoundMultiplexLinkAutoChapterDevideValues = { "","CAN","CAY" };
		private String[] ReservationOnOffValues				= { "","RY","RN" };
		private String[] R1orR2SelectValues				= { "","R1","R2" };

		public DetailForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Linear search that returns the first index whose code equals value under C# string
		/// equality. An empty or null value, or an unknown code, gives 0, the "None" entry.
		/// </summary>
		private int GetSelectedIndex(String[] values, String value)
		{
			for (int i=0; i<values.Length; i++)
			{
				if (value == values[i])
				{
					return i;
				}
			}
			// Reached when nothing matches.
			return 0;
		}

		/// <summary>
		/// Setting SelectedIndex from its initial -1 raises SelectedIndexChanged, so each handler
		/// runs during load and writes the resolved code back. An unrecognised stored code is
		/// therefore replaced by "" as soon as the form opens.
		/// </summary>
		private void DetailForm_Load(object sender, EventArgs e)
		{
			CBPictureQuality.SelectedIndex					= GetSelectedIndex(PictureQualityValues, setting.PictureQuality);
			CBSoundQuality.SelectedIndex					= GetSelectedIndex(SoundQualityValues, setting.SoundQuality);
			CBRecorder.SelectedIndex						= GetSelectedIndex(RecorderValues, setting.Recorder);
			CBDVDCompatible.SelectedIndex					= GetSelectedIndex(DVDCompatibleValues, setting.DVDCompatible);
			CBDVDVideoRecordingAspectRecio.SelectedIndex	= GetSelectedIndex(DVDVideoRecordingAspectRecioValues, setting.DVDVideoRecordingAspectRecio);
			CBHighQualityRateCapacitySave.SelectedIndex		= GetSelectedIndex(HighQualityRateCapacitySaveValues, setting.HighQualityRateCapacitySave);
			CBSilentPartAutoChapterDevide.SelectedIndex		= GetSelectedIndex(SilentPartAutoChapterDevideValues, setting.SilentPartAutoChapterDevide);
			CBLineAudioSelect.SelectedIndex					= GetSelectedIndex(LineAudioSelectValues, setting.LineAudioSelect);
			CBDVDVideoChapterDevide.SelectedIndex			= GetSelectedIndex(DVDVideoChapterDevideValues, setting.DVDVideoChapterDevide);
			CBSoundMultiplexLinkAutoChapterDevide.SelectedIndex = GetSelectedIndex(SoundMultiplexLinkAutoChapterDevideValues, setting.SoundMultiplexLinkAutoChapterDevide);
			CBReservationOnOff.SelectedIndex				= GetSelectedIndex(ReservationOnOffValues, setting.ReservationOnOff);
			CBR1orR2Select.SelectedIndex					= GetSelectedIndex(R1orR2SelectValues, setting.R1orR2Select);
		}

		/// <summary>
		/// All twelve handlers follow one pattern: the selected position indexes the parallel code
		/// array, and the result goes into the matching setting.
		/// </summary>
		private void CBPictureQuality_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.PictureQuality = PictureQualityValues[CBPictureQuality.SelectedIndex];
		}

		private void CBSoundQuality_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.SoundQuality = SoundQualityValues[CBSoundQuality.SelectedIndex];
		}

		private void CBRecorder_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.Recorder = RecorderValues[CBRecorder.SelectedIndex];
		}

		private void CBDVDCompatible_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.DVDCompatible = DVDCompatibleValues[CBDVDCompatible.SelectedIndex];
		}

		private void CBDVDVideoRecordingAspectRecio_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.DVDVideoRecordingAspectRecio = DVDVideoRecordingAspectRecioValues[CBDVDVideoRecordingAspectRecio.SelectedIndex];
		}

		private void CBHighQualityRateCapacitySave_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.HighQualityRateCapacitySave = HighQualityRateCapacitySaveValues[CBHighQualityRateCapacitySave.SelectedIndex];
		}

		private void CBSilentPartAutoChapterDevide_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.SilentPartAutoChapterDevide = SilentPartAutoChapterDevideValues[CBSilentPartAutoChapterDevide.SelectedIndex];
		}

		private void CBLineAudioSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.LineAudioSelect = LineAudioSelectValues[CBLineAudioSelect.SelectedIndex];
		}

		private void CBDVDVideoChapterDevide_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.DVDVideoChapterDevide = DVDVideoChapterDevideValues[CBDVDVideoChapterDevide.SelectedIndex];
		}

		private void CBSoundMultiplexLinkAutoChapterDevide_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.SoundMultiplexLinkAutoChapterDevide = SoundMultiplexLinkAutoChapterDevideValues[CBSoundMultiplexLinkAutoChapterDevide.SelectedIndex];
		}

		private void CBReservationOnOff_SelectedIndexChanged(object sender, EventArgs e)
		{
			setting.ReservationOnOff = ReservationOnOffValues[CBReservationOnOff.SelectedIndex];
		}

		private void CBR1orR2Select_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 1 stores "R1" and index 2 stores "R2", in the same order as the two items
			// shown in the list.
			setting.R1orR2Select = R1orR2SelectValues[CBR1orR2Select.SelectedIndex];
		}
	}
}
