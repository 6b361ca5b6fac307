// Stand-in for the VLC ActiveX player (AxAXVLC.AxVLCPlugin2), a renderer that Mono can't host.
// It plays nothing: it keeps its list of addresses and whether it plays, and shows in its area
// the address it plays, with a strip below while Toolbar is on.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxAXVLC
{
	public class AxVLCPlugin2 : Control, ISupportInitialize
	{
		private bool _Toolbar;

		public AxVLCPlugin2()
		{
			BackColor = Color.Black;
			ForeColor = Color.White;
			playlist = new VLCPlaylist(this);
		}

		public VLCPlaylist playlist { get; }

		public AxHost.State OcxState { get; set; }

		public bool Toolbar
		{
			get { return _Toolbar; }
			set
			{
				_Toolbar = value;
				Invalidate();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (playlist.isPlaying) TextRenderer.DrawText(e.Graphics, playlist.items[0], Font, ClientRectangle, ForeColor);
			if (Toolbar) e.Graphics.FillRectangle(Brushes.DimGray, 0, Height - 24, Width, 24);
		}
	}

	public class VLCPlaylist
	{
		private readonly Control _екран;

		internal VLCPlaylist(Control екран)
		{
			_екран = екран;
		}

		public VLCPlaylistItems items { get; } = new VLCPlaylistItems();

		public bool isPlaying { get; private set; }

		public int add(string mrl)
		{
			items.Add(mrl);
			return items.Count - 1;
		}

		public void play()
		{
			isPlaying = items.Count > 0;
			_екран.Invalidate();
		}

		public void stop()
		{
			isPlaying = false;
			_екран.Invalidate();
		}
	}

	public class VLCPlaylistItems : List<string>
	{
		public void clear()
		{
			Clear();
		}
	}
}
