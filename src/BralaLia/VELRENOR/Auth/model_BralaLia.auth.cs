/*
 * Plain data holder for one captcha: its id, code, action type id and expiry time, with no logic.
 */
using System;

namespace BralaLia.VELRENOR.Auth
{
	public class Captcha
	{
		public Guid CaptchaId { get; set; }
		public string CaptchaCode { get; set; }
		public int ActionTypeId { get; set; }
		public DateTime ExpiredDatetime { get; set; }
	}
}
