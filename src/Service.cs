using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.CSharp;
using IimsWS;
using Grjb6GFG3LNqhsaEQY;

namespace IimsWS
{
	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getAttachCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAttachCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public achievementAttachment Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (achievementAttachment)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getPersonalProjectRegisterCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getPersonalProjectRegisterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public string Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (string)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class setTqHqlXqlConfigAdminConfigCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal setTqHqlXqlConfigAdminConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public bool Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (bool)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getAdministratorIdCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAdministratorIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public string[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (string[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class endCheckFlowCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal endCheckFlowCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public string Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (string)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getGcTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getGcTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public gcTask[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (gcTask[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class downloadSwtExcelCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal downloadSwtExcelCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public byte[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (byte[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getGpCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getGpCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public gaArchives[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (gaArchives[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getModelsManagersCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getModelsManagersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public string[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (string[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class getTqHqlXqlConfigCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getTqHqlXqlConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			this.results = results;
		}

		public tqHqlXqlConfig[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (tqHqlXqlConfig[])this.results[0];
			}
		}
	}

	public static class WsIniTool
	{
		private static readonly string appPath;

		[DllImport("kernel32")]
		private static extern bool WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

		[DllImport("kernel32")]
		private static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, byte[] lpReturnedString, int nSize, string lpFileName);

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetWebAppPath()
		{
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			DirectoryInfo directoryInfo = new DirectoryInfo(executingAssembly.Location);
			string fullName = directoryInfo.Parent.Parent.FullName;
			return fullName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReadString(string lpFileName, string lpAppName, string lpKeyName)
		{
			byte[] array = new byte[65535];
			int privateProfileString = GetPrivateProfileString(lpAppName, lpKeyName, "", array, array.GetUpperBound(0), lpFileName);
			string @string = Encoding.GetEncoding(0).GetString(array);
			@string = @string.Substring(0, Encoding.GetEncoding(0).GetCharCount(array, 0, privateProfileString));
			return @string.Trim();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void WriteString(string lpFileName, string lpAppName, string lpKeyName, string lpString)
		{
			WritePrivateProfileString(lpAppName, lpKeyName, lpString, lpFileName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetValue(string iniName, string section, string key)
		{
			string lpFileName = appPath + YtrHPWuwO8aDgjCCLA.HJKLh6VnlqfuLjLy9d.gSLFNqb651(2906) + iniName;
			return WsIniTool.ReadString(lpFileName, section, key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static WsIniTool()
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			appPath = WsIniTool.GetWebAppPath();
		}
	}

	public static class Service
	{
		public static readonly string url;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static Service()
		{
			X2dqVnr1kcpSkCgDtL.nvbcwFLzEqLR6();
			url = WsIniTool.GetValue(YtrHPWuwO8aDgjCCLA.HJKLh6VnlqfuLjLy9d.gSLFNqb651(2926), YtrHPWuwO8aDgjCCLA.HJKLh6VnlqfuLjLy9d.gSLFNqb651(2944), YtrHPWuwO8aDgjCCLA.HJKLh6VnlqfuLjLy9d.gSLFNqb651(2952));
		}
	}
}
