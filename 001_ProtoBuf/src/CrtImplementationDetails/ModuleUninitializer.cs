/*
 * Keeps a process-wide stack of EventHandler callbacks and runs them when the current AppDomain
 * unloads or the process exits. It also defines two serializable exceptions for a C++ module that
 * fails to load. The static constructor builds the shared lock and the single ModuleUninitializer
 * instance, and that instance's constructor subscribes SingletonDomainUnload to both AppDomain
 * events. AddHandler pushes callbacks under the lock, and SingletonDomainUnload later walks the
 * stack under the same lock, so the most recently added handler runs first.
 * ModuleLoadExceptionHandlerException carries a second, nested exception next to InnerException
 * and writes it out through serialization and ToString.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Threading;

namespace CrtImplementationDetails
{
	[Serializable]
	internal class ModuleLoadException : Exception
	{
		public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

		/// <summary>
		/// Serialization constructor; the base Exception restores the message and inner exception
		/// from the stream.
		/// </summary>
		protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
		{
		}

		public ModuleLoadException(string message)
			: base(message)
		{
		}
	}

	[Serializable]
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		/// <summary>
		/// Placeholders: 0 is the runtime type, 1 is Message, 2 is the primary (inner) exception
		/// text and 3 is the nested exception text; ToString fills all four.
		/// </summary>
		private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

		/// <summary>
		/// The second exception, kept apart from InnerException, which holds the primary one.
		/// </summary>
		private Exception nestedExceptionValue;

		public Exception NestedException
		{
			get
			{
				return nestedExceptionValue;
			}
			set
			{
				nestedExceptionValue = value;
			}
		}

		protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Reads back the value GetObjectData stored under the same "NestedException" key, so
			// renaming the key on only one side breaks round-tripping.
			NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
			GC.KeepAlive(this);
		}

		public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
			: base(message, innerException)
		{
			NestedException = nestedException;
		}

		public override string ToString()
		{
			// Null inner or nested exceptions become empty strings, so every marker line still
			// appears; with no nested exception, the nested section is just its start and end
			// markers.
			string innerText = ((InnerException == null) ? string.Empty : InnerException.ToString());
			string nestedText = ((NestedException == null) ? string.Empty : NestedException.ToString());
			object[] args = new object[4];
			args[0] = GetType();
			args[1] = ((Message == null) ? string.Empty : Message);
			args[2] = ((innerText == null) ? string.Empty : innerText);
			args[3] = ((nestedText == null) ? string.Empty : nestedText);
			string result = string.Format(formatString, args);
			GC.KeepAlive(this);
			return result;
		}

		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Added after the base data, under the key that the deserializing constructor reads
			// back.
			info.AddValue("NestedException", NestedException, typeof(Exception));
			GC.KeepAlive(this);
		}
	}

	/// <summary>
	/// Derives from Stack, so Push and enumeration give last-in, first-out order.
	/// </summary>
	internal class ModuleUninitializer : Stack
	{
		/// <summary>
		/// Guards the stack in both AddHandler and SingletonDomainUnload.
		/// </summary>
		private static object @lock;

		internal static ModuleUninitializer _ModuleUninitializer;

		[SecuritySafeCritical]
		internal void AddHandler(EventHandler handler)
		{
			// lockTaken tells the finally block whether Monitor.Enter actually acquired the lock,
			// so Exit is only called on a lock that was taken.
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(@lock, ref lockTaken);
				// Prepares the delegate in advance so it can later be invoked inside a constrained
				// region at unload without further preparation.
				RuntimeHelpers.PrepareDelegate(handler);
				Push(handler);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		[SecurityCritical]
		static ModuleUninitializer()
		{
			// The lock is assigned before the instance is created, so it already exists by the
			// time anything can call AddHandler.
			@lock = new object();
			_ModuleUninitializer = new ModuleUninitializer();
		}

		[SecuritySafeCritical]
		private ModuleUninitializer()
		{
			EventHandler handler = SingletonDomainUnload;
			// Both events go to the same handler and nothing is popped afterwards, so if both
			// events fire, every registered handler runs each time.
			AppDomain.CurrentDomain.DomainUnload += handler;
			AppDomain.CurrentDomain.ProcessExit += handler;
		}

		[PrePrepareMethod]
		[SecurityCritical]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			IEnumerator enumerator;
			IDisposable disposable;
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(@lock, ref lockTaken);
				enumerator = GetEnumerator();
				try
				{
					// Stack enumeration starts at the top, so handlers run in reverse order of
					// registration. An exception from one handler skips the rest and propagates
					// after the enumerator is disposed and the lock is released.
					while (enumerator.MoveNext())
					{
						((EventHandler)enumerator.Current)(source, arguments);
					}
				}
				finally
				{
					disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(@lock);
				}
			}
		}
	}
}
