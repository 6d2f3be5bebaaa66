/*
 * Sends mail through gamsendmail and checks what a local SMTP server receives. The repository's
 * mail settings are the shared state. The test sends once before the settings point at a server,
 * points them at the server with UseServer, sends again, and sends a third time after the server
 * is disposed. The two UseServer overloads write the same settings, one through repositoryapi and
 * the other through GAM.UpdateRepository.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Smtp;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Mail through gamsendmail with the repository's mail settings, to the stand-in SMTP server.
	public class MailTests
	{
		// Points the repository's mail settings (repositoryapi, as GAMRepository's Save) at a mail server on this
		// machine's port; the tests of other parts that send mail use it too.
		internal static void UseServer(GxContext context, SdtRepository repository, int port)
		{
			SdtRepositorySDT sdt = new SdtRepositorySDT(context);
			sdt.gxTpr_Id = repository.gxTpr_Repid;
			GXBaseCollection<SdtErrorSDT> errors;
			// Display loads the current settings first, so Update writes everything back unchanged
			// apart from the mail fields.
			new repositoryapi(context).execute("Display", sdt, out errors);
			Assert.Empty(errors);
			sdt.gxTpr_Email.gxTpr_Serverhost = "127.0.0.1";
			// The port is cast to short because the setting holds a short.
			sdt.gxTpr_Email.gxTpr_Serverport = (short)port;
			sdt.gxTpr_Email.gxTpr_Servertimeout = 5;
			sdt.gxTpr_Email.gxTpr_Serversenderaddress = "security@example.com";
			sdt.gxTpr_Email.gxTpr_Serversendername = "Security";
			new repositoryapi(context).execute("Update", sdt, out errors);
			Assert.Empty(errors);
		}

		// The same through the API: GAMRepository.Email, saved by GAM.UpdateRepository.
		internal static void UseServer(GxContext context, GAMRepository repository, int port)
		{
			GAMRepositoryEmail email = repository.Email;
			email.ServerHost = "127.0.0.1";
			email.ServerPort = (short)port;
			email.ServerTimeout = 5;
			email.ServerSenderAddress = "security@example.com";
			email.ServerSenderName = "Security";
			List<GAMError> errors;
			Assert.True(new GAM(context).UpdateRepository(repository, out errors));
		}

		[Fact]
		public void SendsWithTheRepositorySettingsAndGivesError8WhenTheServerIsDown()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GXBaseCollection<SdtErrorSDT> errors;
			// The repository's mail settings do not yet reach a server, so sending gives
			// MailNotSent.
			new gamsendmail(context).execute("ana@example.com", "Hello ñandú", "Line one\r\nKey: =ABC=", out errors);
			Assert.Equal(gamerrors.MailNotSent, Repositories.Code(errors));

			int port;
			using (SmtpServer server = new SmtpServer())
			{
				port = server.Port;
				UseServer(context, repository, port);
				// The non-ASCII subject and the body's line break and equals signs must arrive
				// exactly as sent, so any encoding used on the way has to be undone.
				new gamsendmail(context).execute("ana@example.com", "Hello ñandú", "Line one\r\nKey: =ABC=", out errors);
				Assert.Empty(errors);
				SmtpMessage message = Assert.Single(server.Messages);
				Assert.Equal("security@example.com", message.From);
				Assert.Equal("ana@example.com", Assert.Single(message.To));
				Assert.Equal("Hello ñandú", message.Subject);
				Assert.Equal("Line one\r\nKey: =ABC=", message.Body);
			}
			// With the server disposed, the same settings give MailNotSent again.
			new gamsendmail(context).execute("ana@example.com", "Hello", "Body", out errors);
			Assert.Equal(gamerrors.MailNotSent, Repositories.Code(errors));
		}
	}
}
