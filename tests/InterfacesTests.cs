/*
 * xUnit facts that call event handlers directly rather than through an event source: they check
 * that a deleting handler receives each item in call order, that a RecipeName set by a handler is
 * read back from the same args object, that EVENTMODIFY keeps fixed numbers, and that reflection
 * reads the signature flag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Xunit;

namespace Neo.ApplicationFramework.Interfaces.Tests
{
	public class InterfacesTests
	{
		[Fact]
		public void ItemDeletingHandlerGetsEachItem()
		{
			var seen = new List<string>();
			EventHandler<ItemDeletingEventArgs<string>> deleting = (sender, e) => seen.Add(e.Item);

			deleting(this, new ItemDeletingEventArgs<string>("Pump1"));
			deleting(this, new ItemDeletingEventArgs<string>("Valve2"));

			Assert.Equal(new[] { "Pump1", "Valve2" }, seen);
		}

		[Fact]
		public void RecipeNameSetByHandlerIsSeenByRaiser()
		{
			// Appends to the current name, so "Bread" must read back as "Bread (loaded)" through
			// the args object passed in.
			EventHandler<LoadedRecipeChangedEventArgs> changed = (sender, e) => e.RecipeName = e.RecipeName + " (loaded)";
			var args = new LoadedRecipeChangedEventArgs("Bread");

			changed(this, args);

			Assert.Equal("Bread (loaded)", args.RecipeName);
		}

		[Fact]
		public void EventModifyKeepsItsValues()
		{
			Assert.Equal(new[] { 1, 2, 3 }, new[] { (int)EVENTMODIFY.EVENT_PULSE, (int)EVENTMODIFY.EVENT_RESET, (int)EVENTMODIFY.EVENT_SET });
		}

		[Fact]
		public void SignatureInterfaceFlagIsReadByReflection()
		{
			Assert.True(typeof(ITrendViewerCFSignature).GetCustomAttribute<SignatureInterfaceAttribute>().CompactFramework);
			Assert.False(typeof(IDataItemProxyFactorySignature).GetCustomAttribute<SignatureInterfaceAttribute>().CompactFramework);
		}
	}
}
