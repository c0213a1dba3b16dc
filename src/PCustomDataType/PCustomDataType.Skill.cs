/*
 * Pairs _skill_id with _skill_lv; both stay 0 after the empty constructor, and IsValid always
 * returns true.
 */
namespace PCustomDataType
{
	public class PSkill
	{
		public int _skill_id;
		public int _skill_lv;

		public PSkill() {
		}

		public PSkill(int skill_id, int skill_lv) {
			this._skill_id = skill_id;
			this._skill_lv = skill_lv;
		}

		public bool IsValid() {
			return true;
		}
	}
}
