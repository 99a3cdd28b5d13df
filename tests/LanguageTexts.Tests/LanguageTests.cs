/*
 * Drives Language through the same calls the application makes: translating texts, selecting a
 * language and telling advised users, reading culture folders at configuration, publishing its
 * parameter, saving and loading state, and logging to a sink from the run context. Each fact
 * builds a fresh Language, but SelectLanguage is also expected to set the current thread's UI
 * culture, which facts running on one thread share. FixedFoldersLanguage replaces the disk read
 * through GetDirectories. The recording helpers keep what they are called with, so assertions can
 * check order and content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

using Lornevia.CommonAndInterfaces.Interop.Parameter;
using Lornevia.CommonAndInterfaces.Interop.StatusMessageManagement;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;
using Lornevia.CommonAndInterfaces.Utility;
using Lornevia.LanguageManagement.LanguageTexts;

using Xunit;

namespace LanguageTexts.Tests
{
	public class LanguageTests
	{
		[Fact]
		public void GetStringTranslatesTheKeyWithoutNonValidCharsOrReturnsTheText()
		{
			Language language = new Language();
			language.SelectLanguage("en");

			// Both GetString forms are checked side by side; a text with no translation comes back
			// unchanged, and a null text gives null.
			Assert.Equal("Active", language.GetString("Channel", "Active"));
			Assert.Equal("km/h", language.GetString("Speed", "km/h"));
			Assert.Equal("Chinese (Traditional)", language.GetString("Language", "zh-CHT"));
			Assert.Equal("No such text", language.GetString("Channel", "No such text"));
			Assert.Null(language.GetString("Channel", null));
			Assert.Equal("ITI Rel. Bearing (IB)", language.GetString("SensorValueNameITIRelBearingIB"));
			Assert.Equal("NoSuchKey", language.GetString("NoSuchKey"));
		}

		[Fact]
		public void SelectingALanguageTranslatesIntoItAndTellsTheAdvisedUsers()
		{
			Language language = new Language();
			RecordingUser user = new RecordingUser();
			language.Advice(user);
			// Advice calls the user at once, so one culture is recorded before any selection; it
			// is the en-GB at the head of the list asserted below.
			Assert.Single(user.Cultures);

			language.SelectLanguage("de");
			Assert.Equal("de", language.CultureName);
			Assert.Equal("de", Thread.CurrentThread.CurrentUICulture.Name);
			Assert.Equal("Deutsch", language.GetString("Language", "de"));
			// No German text: the English one
			Assert.Equal("Active", language.GetString("Channel", "Active"));

			// Setting the parameter selects the language as well, so the German name is then given
			// in English.
			language.SetParameter("Language", "en");
			Assert.Equal("German", language.GetString("Language", "de"));

			language.UnAdvice(user);
			language.SelectLanguage("de");
			// The second German selection comes after UnAdvice and is not recorded, leaving one
			// entry from Advice and one per selection made while advised.
			Assert.Equal(new string[] { "en-GB", "de", "en" }, user.Cultures);
		}

		[Fact]
		public void LoadConfigurationListsEnAndTheCultureFoldersUnderBin()
		{
			// resources is expected to be dropped as no culture, and the rest come back sorted and
			// joined with semicolons, with en listed once.
			FixedFoldersLanguage language = new FixedFoldersLanguage("fr", "de", "en", "resources");
			language.LoadConfiguration(null);

			object valueList;
			language.GetParameterAttribute("Language", "ValueList", out valueList);
			Assert.Equal("de;en;fr", valueList);
			// GetDirectories is asked for bin under the application root. The root is the parent
			// of the base directory, whose trailing separator is why GetDirectoryName is applied
			// twice.
			Assert.Equal(Path.Combine(ApplicationProperties.ApplicationRootPath, "bin"), language.SearchedPath);
			Assert.Equal(Path.GetDirectoryName(Path.GetDirectoryName(AppContext.BaseDirectory)), ApplicationProperties.ApplicationRootPath);
		}

		[Fact]
		public void SettingTheLanguageParameterCallsItsSubscribers()
		{
			Language language = new Language();
			RecordingSubscriber subscriber = new RecordingSubscriber();
			language.Subscribe("Language", subscriber);

			language.SetParameter("Language", "de");

			Assert.Equal("de", language.GetParameter("Language"));
			// The subscriber hears the name and the stored value once for the one set.
			Assert.Equal(new string[] { "Language=de" }, subscriber.Changes);
		}

		[Fact]
		public void SaveStateKeepsTheLanguageAndLoadStateSelectsIt()
		{
			// Saved before any language is selected: the default loads again
			Language language = new Language();
			Hashtable state = new Hashtable();
			language.SaveState(state, false, null);
			language.LoadState(state, false, null);
			Assert.Equal("en", language.CultureName);

			state["Language"] = "de";
			// A stored value replaces the current selection on load, and SaveState writes
			// CultureName back under the same key.
			language.LoadState(state, false, null);
			Assert.Equal("de", language.CultureName);

			Hashtable saved = new Hashtable();
			language.SaveState(saved, false, null);
			Assert.Equal("de", saved["Language"]);

			// Nothing saved: English
			language.LoadState(new Hashtable(), false, null);
			Assert.Equal("en", language.CultureName);
		}

		[Fact]
		public void CaughtErrorsReachTheMessageSinkFoundInTheRunContext()
		{
			RecordingSink sink = new RecordingSink();
			ServiceContainer runContext = new ServiceContainer();
			runContext.AddService(typeof(IStatusMessageSink3), sink);

			// A run context without the sink is no error
			new Language().AcquireServices(new ServiceContainer());

			// Null folders make GetDirectories throw, giving LoadConfiguration an error to catch
			// and post.
			FixedFoldersLanguage language = new FixedFoldersLanguage(null);
			language.AcquireServices(runContext);
			language.LoadConfiguration(null);

			// Messages are recorded as the numeric type, a colon and the text, so the expected
			// strings are built from the enum values; the error is matched by prefix because more
			// text may follow.
			Assert.Contains((int)MessageType.DebugType + ":Language.AcquireServices", sink.Messages);
			Assert.Contains(sink.Messages, message => message.StartsWith((int)MessageType.ErrorType1 + ":COMException in Language.LoadConfiguration: No folders"));
		}

		[Fact]
		public void ParametersAreEnumeratedFoundAndCounted()
		{
			Language language = new Language();
			int count;
			language.GetParameterCount(out count);
			// Language has a single parameter, so the first name is Language and the next one is
			// null.
			Assert.Equal(1, count);

			string name;
			language.GetFirstParameter(out name);
			Assert.Equal("Language", name);
			language.GetNextParameter(out name);
			Assert.Null(name);

			object found;
			language.FindParameter("Language", out found);
			object enumerator;
			language.EnumParameters(out enumerator);
			Assert.True(((IEnumerator)enumerator).MoveNext());
			// FindParameter and the enumerator give the same object; unknown names throw
			// ArgumentException from the lookup.
			Assert.Same(found, ((IEnumerator)enumerator).Current);
			Assert.False(((IEnumerator)enumerator).MoveNext());

			Assert.Throws<ArgumentException>(() => language.GetParameter("Unknown"));
			Assert.Throws<ArgumentException>(() => language.FindParameter("Unknown", out found));
		}

		[Fact]
		public void AttributesAreSetReadAndSerializedWithTheParameter()
		{
			Language language = new Language();
			object attr;
			language.GetParameterAttribute("Language", "Unit", out attr);
			// An attribute that was never set reads as null rather than throwing.
			Assert.Null(attr);

			language.SetParameterAttribute("Language", "Unit", "none");
			language.GetParameterAttribute("Language", "Unit", out attr);
			Assert.Equal("none", attr);

			Hashtable storage = new Hashtable();
			language.SerializeParameterInfo("Language", storage);
			Assert.Equal("Language", storage["Name"]);
			Assert.Equal("Selected Language", storage["Description"]);
			Assert.Equal("en", storage["Value"]);
			// Every attribute is written beside Name, Description and Value, so the Namespace
			// attribute of the parameter and the Unit set above both appear.
			Assert.Equal("Language", storage["Namespace"]);
			Assert.Equal("none", storage["Unit"]);
		}

		[Fact]
		public void GetParameterByTimeGivesTheLatestValueNotAfterTheTime()
		{
			Language language = new Language();
			language.SetParameterByTime("Language", "de", 20);
			// Times are recorded out of order, but the sorted list walks them as 10 then 20 and
			// stops at the first later one: at 5 none qualifies and the current en stays, at 15 it
			// is fr, at 25 de.
			language.SetParameterByTime("Language", "fr", 10);

			object val;
			language.GetParameterByTime("Language", 5, out val);
			Assert.Equal("en", val);
			language.GetParameterByTime("Language", 10, out val);
			Assert.Equal("fr", val);
			language.GetParameterByTime("Language", 15, out val);
			Assert.Equal("fr", val);
			language.GetParameterByTime("Language", 25, out val);
			Assert.Equal("de", val);
		}

		[Fact]
		public void ClosedSubscriptionsAreNoLongerCalled()
		{
			Language language = new Language();
			RecordingSubscriber byCookie = new RecordingSubscriber();
			RecordingSubscriber byObject = new RecordingSubscriber();
			RecordingSubscriber withValue = new RecordingSubscriber();
			language.SubscribeEx("Language", byCookie, 7);
			language.Subscribe("Language", byObject);
			// Subscribing one object twice gives two cookies; the single CloseSubscription below
			// is expected to end both.
			language.Subscribe("Language", byObject);
			int cookie;
			object val;
			language.SubscribeEx1("Language", withValue, out cookie, out val);
			Assert.Equal("en", val);

			language.CloseSubscriptionEx("Language", 7);
			language.CloseSubscription("Language", byObject);
			language.SetParameter("Language", "de");
			// withValue is closed only after the first set, so it records de but not the later en.
			language.CloseSubscriptionEx("Language", cookie);
			language.SetParameter("Language", "en");

			Assert.Empty(byCookie.Changes);
			Assert.Empty(byObject.Changes);
			Assert.Equal(new string[] { "Language=de" }, withValue.Changes);
		}

		// Language with the folders under bin given instead of read from the disk
		private class FixedFoldersLanguage : Language
		{
			private string[] folders;
			public string SearchedPath;

			public FixedFoldersLanguage(params string[] folders)
			{
				this.folders = folders;
			}

			/// <summary>
			/// Records the path asked for, throws for null folders, and otherwise joins each given
			/// name to the path.
			/// </summary>
			protected override string[] GetDirectories(string path)
			{
				this.SearchedPath = path;
				if(this.folders == null)
				{
					throw new COMException("No folders");
				}
				return Array.ConvertAll(this.folders, folder => Path.Combine(path, folder));
			}
		}

		private class RecordingUser : ILanguageUser
		{
			public List<string> Cultures = new List<string>();

			public void OnLanguageChanged(object sender, EventArgs e)
			{
				this.Cultures.Add(((ILanguageManager)sender).CultureName);
			}
		}

		private class RecordingSubscriber : IParameterSubscriber
		{
			public List<string> Changes = new List<string>();

			public void ParameterChanged(string name, object val)
			{
				this.Changes.Add(name + "=" + val);
			}
		}

		private class RecordingSink : IStatusMessageSink3
		{
			public List<string> Messages = new List<string>();

			public void PostMessage(string text, int messageType)
			{
				// The type is kept as its number, matching the prefixes asserted above.
				this.Messages.Add(messageType + ":" + text);
			}
		}
	}
}
