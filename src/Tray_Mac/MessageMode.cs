/*
 * Defines a two-value enum, Chat or Note, for choosing a message mode.
 */
using AppKit;
using Foundation;
using CSLib.Net.Protocol;
using CSLib.Net.Message;
using CSLib.Net.Services;
using CSLib.Net.Users;
using AlveNix.Net.Protocol;
using AlveNix.Net.Packages;
using AlveNix.Net.Messages;
using Mono.Unix;
using NLog;

namespace Tray_Mac
{
	public enum MessageMode { Chat, Note }

}
