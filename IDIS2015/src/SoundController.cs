/*
 * Plays three WAV files from one folder: a looping buzzer, a one-shot remote sound and an optional
 * looping BGM. Flags track whether the buzzer and the BGM are on, and the remote sound plays only
 * when both are off.
 */
using System;
using System.Media;
using System.IO;

namespace IDIS2015
{
	public class SoundController : IDisposable
	{
		SoundPlayer bPlayer;
		SoundPlayer rPlayer;
		SoundPlayer bgmPlayer;

		bool buzzerStutz;
		bool bgmStutz;

		public SoundController(string path)
		{
			bPlayer = new SoundPlayer(Path.Combine(path, "BUZZER.WAV"));
			buzzerStutz = false;

			rPlayer = new SoundPlayer(Path.Combine(path, "REMOTE.WAV"));

			var bgmPath = Path.Combine(path, "BGM.WAV");
			// Without this file bgmPlayer stays null, so BGMON and BGMOFF do nothing and bgmStutz
			// stays false.
			if (File.Exists(bgmPath))
			{
				bgmPlayer = new SoundPlayer(bgmPath);
			}
			bgmStutz = false;
		}

		~SoundController()
		{
			Dispose();
		}

		/// <summary>
		/// 終了処理
		/// </summary>
		public void Dispose()
		{
			bPlayer.Dispose();
		}

		/// <summary>
		/// ブザーON
		/// </summary>
		public void BuzzerON()
		{
			// Repeated calls do not restart the loop.
			if (!buzzerStutz)
			{
				buzzerStutz = true;
				BuzzerOnOff();
			}
		}

		/// <summary>
		/// ブザーOFF
		/// </summary>
		public void BuzzerOFF()
		{
			if (buzzerStutz)
			{
				buzzerStutz = false;
				BuzzerOnOff();
			}
		}

		/// <summary>
		/// ブザーON/OFF制御
		/// </summary>
		private void BuzzerOnOff()
		{
			if (buzzerStutz)
			{
				bPlayer.PlayLooping();
			}
			else
			{
				bPlayer.Stop();
			}
		}

		public void RemoteON()
		{
			// Starting a SoundPlayer sound stops any other one that is playing, so the click is
			// skipped while a loop runs.
			if (!bgmStutz &&
				!buzzerStutz)
			{
				rPlayer.Play();
			}
		}

		public void BGMONOFF()
		{
			if (bgmStutz)
			{
				BGMOFF();
			}
			else
			{
				BGMON();
			}
		}

		public void BGMON()
		{
			if (bgmPlayer != null)
			{
				bgmPlayer.PlayLooping();
				bgmStutz = true;
			}
		}

		public void BGMOFF()
		{
			if (bgmPlayer != null)
			{
				bgmPlayer.Stop();
				bgmStutz = false;
			}
		}
	}
}
