namespace SSQWinner {
	using System.Windows.Forms;
	
	
	public partial class Form1 {
		
		private System.Windows.Forms.CheckBox ac0_cb;
		
		private System.Windows.Forms.CheckBox ac1_cb;
		
		private System.Windows.Forms.CheckBox ac2_cb;
		
		private System.Windows.Forms.CheckBox ac3_cb;
		
		private System.Windows.Forms.CheckBox ac4_cb;
		
		private System.Windows.Forms.CheckBox ac5_cb;
		
		private System.Windows.Forms.CheckBox ac6_cb;
		
		private System.Windows.Forms.CheckBox ac7_cb;
		
		private System.Windows.Forms.CheckBox ac8_cb;
		
		private System.Windows.Forms.CheckBox ac9_cb;
		
		private System.Windows.Forms.CheckBox zhb1_cb;
		
		private System.Windows.Forms.CheckBox zhb2_cb;
		
		private System.Windows.Forms.CheckBox zhb3_cb;
		
		private System.Windows.Forms.CheckBox zhb4_cb;
		
		private System.Windows.Forms.CheckBox zhb5_cb;
		
		private System.Windows.Forms.CheckBox zhb6_cb;
		
		private System.Windows.Forms.CheckBox zhb7_cb;
		
		private System.Windows.Forms.CheckBox dxb1_cb;
		
		private System.Windows.Forms.CheckBox dxb2_cb;
		
		private System.Windows.Forms.CheckBox dxb3_cb;
		
		private System.Windows.Forms.CheckBox dxb4_cb;
		
		private System.Windows.Forms.CheckBox dxb5_cb;
		
		private System.Windows.Forms.CheckBox dxb6_cb;
		
		private System.Windows.Forms.CheckBox dxb7_cb;
		
		private System.Windows.Forms.CheckBox qob1_cb;
		
		private System.Windows.Forms.CheckBox qob2_cb;
		
		private System.Windows.Forms.CheckBox qob3_cb;
		
		private System.Windows.Forms.CheckBox qob4_cb;
		
		private System.Windows.Forms.CheckBox qob5_cb;
		
		private System.Windows.Forms.CheckBox qob6_cb;
		
		private System.Windows.Forms.CheckBox qob7_cb;
		
		private System.Windows.Forms.CheckBox lh0_cb;
		
		private System.Windows.Forms.CheckBox lh1_cb;
		
		private System.Windows.Forms.CheckBox lh2_cb;
		
		private System.Windows.Forms.CheckBox lh3_cb;
		
		private System.Windows.Forms.CheckBox lh4_cb;
		
		private System.Windows.Forms.CheckBox lh5_cb;
		
		private System.Windows.Forms.CheckBox ll0_cb;
		
		private System.Windows.Forms.CheckBox ll1_cb;
		
		private System.Windows.Forms.CheckBox ll2_cb;
		
		private System.Windows.Forms.CheckBox ll3_cb;
		
		private System.Windows.Forms.CheckBox ll4_cb;
		
		private System.Windows.Forms.CheckBox ll5_cb;
		
		private System.Windows.Forms.CheckBox ll6_cb;
		
		private System.Windows.Forms.CheckBox yl0_cb;
		
		private System.Windows.Forms.CheckBox yl1_cb;
		
		private System.Windows.Forms.CheckBox yl2_cb;
		
		private System.Windows.Forms.CheckBox yl3_cb;
		
		private System.Windows.Forms.CheckBox yl4_cb;
		
		private System.Windows.Forms.CheckBox yl5_cb;
		
		private System.Windows.Forms.CheckBox yl6_cb;
		
		private System.Windows.Forms.CheckBox el0_cb;
		
		private System.Windows.Forms.CheckBox el1_cb;
		
		private System.Windows.Forms.CheckBox el2_cb;
		
		private System.Windows.Forms.CheckBox el3_cb;
		
		private System.Windows.Forms.CheckBox el4_cb;
		
		private System.Windows.Forms.CheckBox el5_cb;
		
		private System.Windows.Forms.CheckBox el6_cb;
		
		private System.Windows.Forms.CheckBox tw0_cb;
		
		private System.Windows.Forms.CheckBox tw1_cb;
		
		private System.Windows.Forms.CheckBox tw2_cb;
		
		private System.Windows.Forms.CheckBox tw3_cb;
		
		private System.Windows.Forms.CheckBox tw4_cb;
		
		private System.Windows.Forms.CheckBox tw5_cb;
		
		private System.Windows.Forms.CheckBox tw6_cb;
		
		private System.Windows.Forms.ComboBox hz1_cb;
		
		private System.Windows.Forms.ComboBox hz2_cb;
		
		private System.Windows.Forms.ComboBox kd1_cb;
		
		private System.Windows.Forms.ComboBox kd2_cb;
		
		private System.Windows.Forms.TextBox qujianbi_txt;
		
		private System.Windows.Forms.ComboBox fanwei_cb;
		
		private System.Windows.Forms.CheckBox hzw0_cb;
		
		private System.Windows.Forms.CheckBox hzw1_cb;
		
		private System.Windows.Forms.CheckBox hzw2_cb;
		
		private System.Windows.Forms.CheckBox hzw3_cb;
		
		private System.Windows.Forms.CheckBox hzw4_cb;
		
		private System.Windows.Forms.CheckBox hzw5_cb;
		
		private System.Windows.Forms.CheckBox hzw6_cb;
		
		private System.Windows.Forms.CheckBox hzw7_cb;
		
		private System.Windows.Forms.CheckBox hzw8_cb;
		
		private System.Windows.Forms.CheckBox hzw9_cb;
		
		private System.Windows.Forms.CheckBox czw0_cb;
		
		private System.Windows.Forms.CheckBox czw1_cb;
		
		private System.Windows.Forms.CheckBox czw2_cb;
		
		private System.Windows.Forms.CheckBox czw3_cb;
		
		private System.Windows.Forms.CheckBox czw4_cb;
		
		private System.Windows.Forms.CheckBox czw5_cb;
		
		private System.Windows.Forms.CheckBox czw6_cb;
		
		private System.Windows.Forms.CheckBox czw7_cb;

		private System.Windows.Forms.CheckBox czw8_cb;

		private System.Windows.Forms.CheckBox czw9_cb;
	}
}
