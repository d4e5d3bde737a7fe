using System.Data;
using System.Windows.Forms;

namespace sweighv4
{
	public partial class frm_dbm_shou : Form
	{
		public bool load_biaoqian()
		{
			DataTable dtShou = DataOper.dt_allshujusetlist("shou");
			if(dtShou != null && dtShou.Rows.Count > 0)
			{
				lbl_sxh.Text = dtShou.Rows[0]["序号"].ToString();
				lbl_sch.Text = dtShou.Rows[0]["车号"].ToString();
				lbl_scs.Text = dtShou.Rows[0]["车次"].ToString();
				lbl_sprod.Text = dtShou.Rows[0]["货名"].ToString();
				lbl_cd.Text = dtShou.Rows[0]["产地"].ToString();
				label4.Text = dtShou.Rows[0]["等级"].ToString();
				lbl_sendprod.Text = dtShou.Rows[0]["供货单位"].ToString();
				lbl_mz.Text = dtShou.Rows[0]["毛重"].ToString();
				lbl_pz.Text = dtShou.Rows[0]["皮重"].ToString();
				lbl_kz.Text = dtShou.Rows[0]["扣杂"].ToString();
				lbl_jz.Text = dtShou.Rows[0]["净重"].ToString();
				label9.Text = dtShou.Rows[0]["方数"].ToString();
				label8.Text = dtShou.Rows[0]["结算净重"].ToString();
				lbl_sprice.Text = dtShou.Rows[0]["单价"].ToString();
				lbl_sje.Text = dtShou.Rows[0]["金额"].ToString();
				lbl_syuanfa.Text = dtShou.Rows[0]["原发净重"].ToString();
				lbl_revprod.Text = dtShou.Rows[0]["收货单位"].ToString();
				label13.Text = dtShou.Rows[0]["收货人"].ToString();
				label12.Text = dtShou.Rows[0]["验收人"].ToString();
				label14.Text = dtShou.Rows[0]["监磅员"].ToString();
				label7.Text = dtShou.Rows[0]["备注"].ToString();
				label10.Text = dtShou.Rows[0]["送货单位"].ToString();
				label11.Text = dtShou.Rows[0]["送货人"].ToString();
				label5.Text = dtShou.Rows[0]["容重"].ToString();
				label3.Text = dtShou.Rows[0]["含水率"].ToString();
				label6.Text = dtShou.Rows[0]["工程名称"].ToString();
				lbl_sby1.Text = dtShou.Rows[0]["备用1"].ToString();
				lbl_sby2.Text = dtShou.Rows[0]["备用2"].ToString();
				lbl_sby3.Text = dtShou.Rows[0]["备用3"].ToString();
				lbl_sby4.Text = dtShou.Rows[0]["备用4"].ToString();
				lbl_sby5.Text = dtShou.Rows[0]["备用5"].ToString();
				lbl_sby6.Text = dtShou.Rows[0]["备用6"].ToString();
				lbl_sby7.Text = dtShou.Rows[0]["备用7"].ToString();
				lbl_sby8.Text = dtShou.Rows[0]["备用8"].ToString();
				lbl_sby9.Text = dtShou.Rows[0]["备用9"].ToString();
				lbl_sby10.Text = dtShou.Rows[0]["备用10"].ToString();
				lbl_sby11.Text = dtShou.Rows[0]["备用11"].ToString();
				lbl_sby12.Text = dtShou.Rows[0]["备用12"].ToString();
				lbl_sby13.Text = dtShou.Rows[0]["备用13"].ToString();
				lbl_sby14.Text = dtShou.Rows[0]["备用14"].ToString();
				lbl_sby15.Text = dtShou.Rows[0]["备用15"].ToString();
				lbl_sby16.Text = dtShou.Rows[0]["备用16"].ToString();
				lbl_sby17.Text = dtShou.Rows[0]["备用17"].ToString();
				lbl_sby18.Text = dtShou.Rows[0]["备用18"].ToString();
				lbl_sby19.Text = dtShou.Rows[0]["备用19"].ToString();
				lbl_sby20.Text = dtShou.Rows[0]["备用20"].ToString();
			}
			if(dtShou.Rows[0]["序号"].ToString() != "")
			{
				lbl_sxh.Visible = true;
				tb_sid.Visible = true;
			}
			else
			{
				lbl_sxh.Visible = false;
				tb_sid.Visible = false;
			}
			if(dtShou.Rows[0]["车号"].ToString() != "")
			{
				lbl_sch.Visible = true;
				cbx_sch.Visible = true;
			}
			else
			{
				lbl_sch.Visible = false;
				cbx_sch.Visible = false;
			}
			if(dtShou.Rows[0]["车次"].ToString() != "")
			{
				lbl_scs.Visible = true;
				tb_scs.Visible = true;
			}
			else
			{
				lbl_scs.Visible = false;
				tb_scs.Visible = false;
			}
			if(dtShou.Rows[0]["货名"].ToString() != "")
			{
				lbl_sprod.Visible = true;
				cbx_sprod.Visible = true;
			}
			else
			{
				lbl_sprod.Visible = false;
				cbx_sprod.Visible = false;
			}
			if(dtShou.Rows[0]["产地"].ToString() != "")
			{
				lbl_cd.Visible = true;
				cbx_scandi.Visible = true;
			}
			else
			{
				lbl_cd.Visible = false;
				cbx_scandi.Visible = false;
			}
			if(dtShou.Rows[0]["等级"].ToString() != "")
			{
				label4.Visible = true;
				cbx_sgg.Visible = true;
			}
			else
			{
				label4.Visible = false;
				cbx_sgg.Visible = false;
			}
			if(dtShou.Rows[0]["供货单位"].ToString() != "")
			{
				lbl_sendprod.Visible = true;
				cbx_sfahuo.Visible = true;
			}
			else
			{
				lbl_sendprod.Visible = false;
				cbx_sfahuo.Visible = false;
			}
			if(dtShou.Rows[0]["毛重"].ToString() != "")
			{
				lbl_mz.Visible = true;
				tb_smz.Visible = true;
			}
			else
			{
				lbl_mz.Visible = false;
				tb_smz.Visible = false;
			}
			if(dtShou.Rows[0]["皮重"].ToString() != "")
			{
				lbl_pz.Visible = true;
				tb_spz.Visible = true;
			}
			else
			{
				lbl_pz.Visible = false;
				tb_spz.Visible = false;
			}
			if(dtShou.Rows[0]["扣杂"].ToString() != "")
			{
				lbl_kz.Visible = true;
				tb_skz.Visible = true;
				label53.Visible = true;
				tb_skl.Visible = true;
			}
			else
			{
				lbl_kz.Visible = false;
				tb_skz.Visible = false;
				label53.Visible = false;
				tb_skl.Visible = false;
			}
			if(dtShou.Rows[0]["净重"].ToString() != "")
			{
				lbl_jz.Visible = true;
				tb_sjz.Visible = true;
			}
			else
			{
				lbl_jz.Visible = false;
				tb_sjz.Visible = false;
			}
			if(dtShou.Rows[0]["方数"].ToString() != "")
			{
				label9.Visible = true;
				tb_sfangshu.Visible = true;
			}
			else
			{
				label9.Visible = false;
				tb_sfangshu.Visible = false;
			}
			if(dtShou.Rows[0]["结算净重"].ToString() != "")
			{
				label8.Visible = true;
				tb_sjszl.Visible = true;
			}
			else
			{
				label8.Visible = false;
				tb_sjszl.Visible = false;
			}
			if(dtShou.Rows[0]["单价"].ToString() != "")
			{
				lbl_sprice.Visible = true;
				tb_sprice.Visible = true;
			}
			else
			{
				lbl_sprice.Visible = false;
				tb_sprice.Visible = false;
			}
			if(dtShou.Rows[0]["金额"].ToString() != "")
			{
				lbl_sje.Visible = true;
				tb_smoney.Visible = true;
			}
			else
			{
				lbl_sje.Visible = false;
				tb_smoney.Visible = false;
			}
			if(dtShou.Rows[0]["原发净重"].ToString() != "")
			{
				lbl_syuanfa.Visible = true;
				tb_syuanfa.Visible = true;
			}
			else
			{
				lbl_syuanfa.Visible = false;
				tb_syuanfa.Visible = false;
			}
			if(dtShou.Rows[0]["收货单位"].ToString() != "")
			{
				lbl_revprod.Visible = true;
				cbx_srev.Visible = true;
			}
			else
			{
				lbl_revprod.Visible = false;
				cbx_srev.Visible = false;
			}
			if(dtShou.Rows[0]["收货人"].ToString() != "")
			{
				label13.Visible = true;
				cbx_sshouliao.Visible = true;
			}
			else
			{
				label13.Visible = false;
				cbx_sshouliao.Visible = false;
			}
			if(dtShou.Rows[0]["验收人"].ToString() != "")
			{
				label12.Visible = true;
				cbx_syanshou.Visible = true;
			}
			else
			{
				label12.Visible = false;
				cbx_syanshou.Visible = false;
			}
			if(dtShou.Rows[0]["监磅员"].ToString() != "")
			{
				label14.Visible = true;
				cbx_sjianbang.Visible = true;
			}
			else
			{
				label14.Visible = false;
				cbx_sjianbang.Visible = false;
			}
			if(dtShou.Rows[0]["备注"].ToString() != "")
			{
				label7.Visible = true;
				cbx_sbz.Visible = true;
			}
			else
			{
				label7.Visible = false;
				cbx_sbz.Visible = false;
			}
			if(dtShou.Rows[0]["送货单位"].ToString() != "")
			{
				label10.Visible = true;
				cbx_ssonghuodw.Visible = true;
			}
			else
			{
				label10.Visible = false;
				cbx_ssonghuodw.Visible = false;
			}
			if(dtShou.Rows[0]["送货人"].ToString() != "")
			{
				label11.Visible = true;
				cbx_ssonghuo.Visible = true;
			}
			else
			{
				label11.Visible = false;
				cbx_ssonghuo.Visible = false;
			}
			if(dtShou.Rows[0]["容重"].ToString() != "")
			{
				label5.Visible = true;
				tb_srongzhong.Visible = true;
			}
			else
			{
				label5.Visible = false;
				tb_srongzhong.Visible = false;
			}
			if(dtShou.Rows[0]["含水率"].ToString() != "")
			{
				label3.Visible = true;
				tb_shanshui.Visible = true;
			}
			else
			{
				label3.Visible = false;
				tb_shanshui.Visible = false;
			}
			if(dtShou.Rows[0]["工程名称"].ToString() != "")
			{
				label6.Visible = true;
				cbx_sgongcheng.Visible = true;
			}
			else
			{
				label6.Visible = false;
				cbx_sgongcheng.Visible = false;
			}
			if(dtShou.Rows[0]["备用1"].ToString() != "")
			{
				lbl_sby1.Visible = true;
				cbx_sby1.Visible = true;
			}
			else
			{
				lbl_sby1.Visible = false;
				cbx_sby1.Visible = false;
			}
			if(dtShou.Rows[0]["备用2"].ToString() != "")
			{
				lbl_sby2.Visible = true;
				cbx_sby2.Visible = true;
			}
			else
			{
				lbl_sby2.Visible = false;
				cbx_sby2.Visible = false;
			}
			if(dtShou.Rows[0]["备用3"].ToString() != "")
			{
				lbl_sby3.Visible = true;
				cbx_sby3.Visible = true;
			}
			else
			{
				lbl_sby3.Visible = false;
				cbx_sby3.Visible = false;
			}
			if(dtShou.Rows[0]["备用4"].ToString() != "")
			{
				lbl_sby4.Visible = true;
				cbx_sby4.Visible = true;
			}
			else
			{
				lbl_sby4.Visible = false;
				cbx_sby4.Visible = false;
			}
			if(dtShou.Rows[0]["备用5"].ToString() != "")
			{
				lbl_sby5.Visible = true;
				cbx_sby5.Visible = true;
			}
			else
			{
				lbl_sby5.Visible = false;
				cbx_sby5.Visible = false;
			}
			if(dtShou.Rows[0]["备用6"].ToString() != "")
			{
				lbl_sby6.Visible = true;
				cbx_sby6.Visible = true;
			}
			else
			{
				lbl_sby6.Visible = false;
				cbx_sby6.Visible = false;
			}
			if(dtShou.Rows[0]["备用7"].ToString() != "")
			{
				lbl_sby7.Visible = true;
				cbx_sby7.Visible = true;
			}
			else
			{
				lbl_sby7.Visible = false;
				cbx_sby7.Visible = false;
			}
			if(dtShou.Rows[0]["备用8"].ToString() != "")
			{
				lbl_sby8.Visible = true;
				cbx_sby8.Visible = true;
			}
			else
			{
				lbl_sby8.Visible = false;
				cbx_sby8.Visible = false;
			}
			if(dtShou.Rows[0]["备用9"].ToString() != "")
			{
				lbl_sby9.Visible = true;
				cbx_sby9.Visible = true;
			}
			else
			{
				lbl_sby9.Visible = false;
				cbx_sby9.Visible = false;
			}
			if(dtShou.Rows[0]["备用10"].ToString() != "")
			{
				lbl_sby10.Visible = true;
				cbx_sby10.Visible = true;
			}
			else
			{
				lbl_sby10.Visible = false;
				cbx_sby10.Visible = false;
			}
			if(dtShou.Rows[0]["备用11"].ToString() != "")
			{
				lbl_sby11.Visible = true;
				tb_sby11.Visible = true;
			}
			else
			{
				lbl_sby11.Visible = false;
				tb_sby11.Visible = false;
			}
			if(dtShou.Rows[0]["备用12"].ToString() != "")
			{
				lbl_sby12.Visible = true;
				tb_sby12.Visible = true;
			}
			else
			{
				lbl_sby12.Visible = false;
				tb_sby12.Visible = false;
			}
			if(dtShou.Rows[0]["备用13"].ToString() != "")
			{
				lbl_sby13.Visible = true;
				tb_sby13.Visible = true;
			}
			else
			{
				lbl_sby13.Visible = false;
				tb_sby13.Visible = false;
			}
			if(dtShou.Rows[0]["备用14"].ToString() != "")
			{
				lbl_sby14.Visible = true;
				tb_sby14.Visible = true;
			}
			else
			{
				lbl_sby14.Visible = false;
				tb_sby14.Visible = false;
			}
			if(dtShou.Rows[0]["备用15"].ToString() != "")
			{
				lbl_sby15.Visible = true;
				tb_sby15.Visible = true;
			}
			else
			{
				lbl_sby15.Visible = false;
				tb_sby15.Visible = false;
			}
			if(dtShou.Rows[0]["备用16"].ToString() != "")
			{
				lbl_sby16.Visible = true;
				tb_sby16.Visible = true;
			}
			else
			{
				lbl_sby16.Visible = false;
				tb_sby16.Visible = false;
			}
			if(dtShou.Rows[0]["备用17"].ToString() != "")
			{
				lbl_sby17.Visible = true;
				tb_sby17.Visible = true;
			}
			else
			{
				lbl_sby17.Visible = false;
				tb_sby17.Visible = false;
			}
			if(dtShou.Rows[0]["备用18"].ToString() != "")
			{
				lbl_sby18.Visible = true;
				tb_sby18.Visible = true;
			}
			else
			{
				lbl_sby18.Visible = false;
				tb_sby18.Visible = false;
			}
			if(dtShou.Rows[0]["备用19"].ToString() != "")
			{
				lbl_sby19.Visible = true;
				tb_sby19.Visible = true;
			}
			else
			{
				lbl_sby19.Visible = false;
				tb_sby19.Visible = false;
			}
			if(dtShou.Rows[0]["备用20"].ToString() != "")
			{
				lbl_sby20.Visible = true;
				tb_sby20.Visible = true;
			}
			else
			{
				lbl_sby20.Visible = false;
				tb_sby20.Visible = false;
			}
			DataTable dtFa = DataOper.dt_allshujusetlist("fa");
			if(dtFa != null && dtFa.Rows.Count > 0)
			{
				label15.Text = dtFa.Rows[0]["序号"].ToString();
				label41.Text = dtFa.Rows[0]["车号"].ToString();
				label34.Text = dtFa.Rows[0]["货名"].ToString();
				label25.Text = dtFa.Rows[0]["方数"].ToString();
				label37.Text = dtFa.Rows[0]["车次"].ToString();
				label21.Text = dtFa.Rows[0]["累计方数"].ToString();
				label28.Text = dtFa.Rows[0]["强度等级"].ToString();
				label31.Text = dtFa.Rows[0]["坍落度"].ToString();
				label36.Text = dtFa.Rows[0]["浇筑方式"].ToString();
				label60.Text = dtFa.Rows[0]["搅拌时间"].ToString();
				label55.Text = dtFa.Rows[0]["抗渗等级"].ToString();
				label40.Text = dtFa.Rows[0]["毛重"].ToString();
				label38.Text = dtFa.Rows[0]["皮重"].ToString();
				label35.Text = dtFa.Rows[0]["净重"].ToString();
				label56.Text = dtFa.Rows[0]["单价"].ToString();
				label57.Text = dtFa.Rows[0]["金额"].ToString();
				label54.Text = dtFa.Rows[0]["砂浆方量"].ToString();
				label59.Text = dtFa.Rows[0]["砂浆单价"].ToString();
				label58.Text = dtFa.Rows[0]["结算金额"].ToString();
				label18.Text = dtFa.Rows[0]["工程名称"].ToString();
				label19.Text = dtFa.Rows[0]["工程部位"].ToString();
				label17.Text = dtFa.Rows[0]["合同编号"].ToString();
				label20.Text = dtFa.Rows[0]["交货地点"].ToString();
				label47.Text = dtFa.Rows[0]["发货日期"].ToString();
				label26.Text = dtFa.Rows[0]["发车时间"].ToString();
				label24.Text = dtFa.Rows[0]["到达时间"].ToString();
				label39.Text = dtFa.Rows[0]["司机"].ToString();
				label45.Text = dtFa.Rows[0]["发货人"].ToString();
				label46.Text = dtFa.Rows[0]["监磅人"].ToString();
				label32.Text = dtFa.Rows[0]["收货人"].ToString();
				label61.Text = dtFa.Rows[0]["监理"].ToString();
				label16.Text = dtFa.Rows[0]["收货单位"].ToString();
				label29.Text = dtFa.Rows[0]["备注"].ToString();
				label30.Text = dtFa.Rows[0]["水泥标号"].ToString();
				label43.Text = dtFa.Rows[0]["沙子等级"].ToString();
				label44.Text = dtFa.Rows[0]["石子等级"].ToString();
				label33.Text = dtFa.Rows[0]["外加剂"].ToString();
				label27.Text = dtFa.Rows[0]["供货单位"].ToString();
				lbl_fby1.Text = dtFa.Rows[0]["备用1"].ToString();
				lbl_fby2.Text = dtFa.Rows[0]["备用2"].ToString();
				lbl_fby3.Text = dtFa.Rows[0]["备用3"].ToString();
				lbl_fby4.Text = dtFa.Rows[0]["备用4"].ToString();
				lbl_fby5.Text = dtFa.Rows[0]["备用5"].ToString();
				lbl_fby6.Text = dtFa.Rows[0]["备用6"].ToString();
				lbl_fby7.Text = dtFa.Rows[0]["备用7"].ToString();
				lbl_fby8.Text = dtFa.Rows[0]["备用8"].ToString();
				lbl_fby9.Text = dtFa.Rows[0]["备用9"].ToString();
				lbl_fby10.Text = dtFa.Rows[0]["备用10"].ToString();
				lbl_fby11.Text = dtFa.Rows[0]["备用11"].ToString();
				lbl_fby12.Text = dtFa.Rows[0]["备用12"].ToString();
				lbl_fby13.Text = dtFa.Rows[0]["备用13"].ToString();
				lbl_fby14.Text = dtFa.Rows[0]["备用14"].ToString();
				lbl_fby15.Text = dtFa.Rows[0]["备用15"].ToString();
				lbl_fby16.Text = dtFa.Rows[0]["备用16"].ToString();
				lbl_fby17.Text = dtFa.Rows[0]["备用17"].ToString();
				lbl_fby18.Text = dtFa.Rows[0]["备用18"].ToString();
				lbl_fby19.Text = dtFa.Rows[0]["备用19"].ToString();
				lbl_fby20.Text = dtFa.Rows[0]["备用20"].ToString();
			}
			if(dtFa.Rows[0]["序号"].ToString() != "")
			{
				label15.Visible = true;
				tb_fid.Visible = true;
			}
			else
			{
				label15.Visible = false;
				tb_fid.Visible = false;
			}
			if(dtFa.Rows[0]["车号"].ToString() != "")
			{
				label41.Visible = true;
				cbx_fch.Visible = true;
			}
			else
			{
				label41.Visible = false;
				cbx_fch.Visible = false;
			}
			if(dtFa.Rows[0]["货名"].ToString() != "")
			{
				label34.Visible = true;
				cbx_fhuoming.Visible = true;
			}
			else
			{
				label34.Visible = false;
				cbx_fhuoming.Visible = false;
			}
			if(dtFa.Rows[0]["方数"].ToString() != "")
			{
				label25.Visible = true;
				tb_ffangshu.Visible = true;
			}
			else
			{
				label25.Visible = false;
				tb_ffangshu.Visible = false;
			}
			if(dtFa.Rows[0]["车次"].ToString() != "")
			{
				label37.Visible = true;
				tb_fcs.Visible = true;
			}
			else
			{
				label37.Visible = false;
				tb_fcs.Visible = false;
			}
			if(dtFa.Rows[0]["累计方数"].ToString() != "")
			{
				label21.Visible = true;
				tb_flj.Visible = true;
			}
			else
			{
				label21.Visible = false;
				tb_flj.Visible = false;
			}
			if(dtFa.Rows[0]["强度等级"].ToString() != "")
			{
				label28.Visible = true;
				cbx_fqiangdu.Visible = true;
			}
			else
			{
				label28.Visible = false;
				cbx_fqiangdu.Visible = false;
			}
			if(dtFa.Rows[0]["坍落度"].ToString() != "")
			{
				label31.Visible = true;
				cbx_ftanluo.Visible = true;
			}
			else
			{
				label31.Visible = false;
				cbx_ftanluo.Visible = false;
			}
			if(dtFa.Rows[0]["浇筑方式"].ToString() != "")
			{
				label36.Visible = true;
				cbx_fjiaozhu.Visible = true;
			}
			else
			{
				label36.Visible = false;
				cbx_fjiaozhu.Visible = false;
			}
			if(dtFa.Rows[0]["搅拌时间"].ToString() != "")
			{
				label60.Visible = true;
				tb_fjbtime.Visible = true;
			}
			else
			{
				label60.Visible = false;
				tb_fjbtime.Visible = false;
			}
			if(dtFa.Rows[0]["抗渗等级"].ToString() != "")
			{
				label55.Visible = true;
				cbx_fkangshen.Visible = true;
			}
			else
			{
				label55.Visible = false;
				cbx_fkangshen.Visible = false;
			}
			if(dtFa.Rows[0]["毛重"].ToString() != "")
			{
				label40.Visible = true;
				tb_fmz.Visible = true;
			}
			else
			{
				label40.Visible = false;
				tb_fmz.Visible = false;
			}
			if(dtFa.Rows[0]["皮重"].ToString() != "")
			{
				label38.Visible = true;
				tb_fpz.Visible = true;
			}
			else
			{
				label38.Visible = false;
				tb_fpz.Visible = false;
			}
			if(dtFa.Rows[0]["净重"].ToString() != "")
			{
				label35.Visible = true;
				tb_fjz.Visible = true;
			}
			else
			{
				label35.Visible = false;
				tb_fjz.Visible = false;
			}
			if(dtFa.Rows[0]["单价"].ToString() != "")
			{
				label56.Visible = true;
				tb_fprice.Visible = true;
			}
			else
			{
				label56.Visible = false;
				tb_fprice.Visible = false;
			}
			if(dtFa.Rows[0]["金额"].ToString() != "")
			{
				label57.Visible = true;
				tb_fmoney.Visible = true;
			}
			else
			{
				label57.Visible = false;
				tb_fmoney.Visible = false;
			}
			if(dtFa.Rows[0]["砂浆方量"].ToString() != "")
			{
				label54.Visible = true;
				tb_fsjfl.Visible = true;
			}
			else
			{
				label54.Visible = false;
				tb_fsjfl.Visible = false;
			}
			if(dtFa.Rows[0]["砂浆单价"].ToString() != "")
			{
				label59.Visible = true;
				tb_fsjdj.Visible = true;
			}
			else
			{
				label59.Visible = false;
				tb_fsjdj.Visible = false;
			}
			if(dtFa.Rows[0]["结算金额"].ToString() != "")
			{
				label58.Visible = true;
				tb_fjsmoney.Visible = true;
			}
			else
			{
				label58.Visible = false;
				tb_fjsmoney.Visible = false;
			}
			if(dtFa.Rows[0]["工程名称"].ToString() != "")
			{
				label18.Visible = true;
				cbx_fgongcheng.Visible = true;
			}
			else
			{
				label18.Visible = false;
				cbx_fgongcheng.Visible = false;
			}
			if(dtFa.Rows[0]["工程部位"].ToString() != "")
			{
				label19.Visible = true;
				cbx_gcbuwei.Visible = true;
			}
			else
			{
				label19.Visible = false;
				cbx_gcbuwei.Visible = false;
			}
			if(dtFa.Rows[0]["合同编号"].ToString() != "")
			{
				label17.Visible = true;
				cbx_fhtid.Visible = true;
			}
			else
			{
				label17.Visible = false;
				cbx_fhtid.Visible = false;
			}
			if(dtFa.Rows[0]["交货地点"].ToString() != "")
			{
				label20.Visible = true;
				cbx_fjiaohuo.Visible = true;
			}
			else
			{
				label20.Visible = false;
				cbx_fjiaohuo.Visible = false;
			}
			if(dtFa.Rows[0]["发货日期"].ToString() != "")
			{
				label47.Visible = true;
				dtp_date.Visible = true;
			}
			else
			{
				label47.Visible = false;
				dtp_date.Visible = false;
			}
			if(dtFa.Rows[0]["发车时间"].ToString() != "")
			{
				label26.Visible = true;
				dtp_time.Visible = true;
			}
			else
			{
				label26.Visible = false;
				dtp_time.Visible = false;
			}
			if(dtFa.Rows[0]["到达时间"].ToString() != "")
			{
				label24.Visible = true;
				tb_fdaoda.Visible = true;
			}
			else
			{
				label24.Visible = false;
				tb_fdaoda.Visible = false;
			}
			if(dtFa.Rows[0]["司机"].ToString() != "")
			{
				label39.Visible = true;
				cbx_fsiji.Visible = true;
			}
			else
			{
				label39.Visible = false;
				cbx_fsiji.Visible = false;
			}
			if(dtFa.Rows[0]["发货人"].ToString() != "")
			{
				label45.Visible = true;
				cbx_ffahuo.Visible = true;
			}
			else
			{
				label45.Visible = false;
				cbx_ffahuo.Visible = false;
			}
			if(dtFa.Rows[0]["监磅人"].ToString() != "")
			{
				label46.Visible = true;
				cbx_fjianbang.Visible = true;
			}
			else
			{
				label46.Visible = false;
				cbx_fjianbang.Visible = false;
			}
			if(dtFa.Rows[0]["收货人"].ToString() != "")
			{
				label32.Visible = true;
				cbx_fshouhuo.Visible = true;
			}
			else
			{
				label32.Visible = false;
				cbx_fshouhuo.Visible = false;
			}
			if(dtFa.Rows[0]["监理"].ToString() != "")
			{
				label61.Visible = true;
				cbx_fjianli.Visible = true;
			}
			else
			{
				label61.Visible = false;
				cbx_fjianli.Visible = false;
			}
			if(dtFa.Rows[0]["收货单位"].ToString() != "")
			{
				label16.Visible = true;
				cbx_fshouhuodw.Visible = true;
			}
			else
			{
				label16.Visible = false;
				cbx_fshouhuodw.Visible = false;
			}
			if(dtFa.Rows[0]["备注"].ToString() != "")
			{
				label29.Visible = true;
				cbx_fbz.Visible = true;
			}
			else
			{
				label29.Visible = false;
				cbx_fbz.Visible = false;
			}
			if(dtFa.Rows[0]["水泥标号"].ToString() != "")
			{
				label30.Visible = true;
				cbx_fshuini.Visible = true;
			}
			else
			{
				label30.Visible = false;
				cbx_fshuini.Visible = false;
			}
			if(dtFa.Rows[0]["沙子等级"].ToString() != "")
			{
				label43.Visible = true;
				cbx_fshazi.Visible = true;
			}
			else
			{
				label43.Visible = false;
				cbx_fshazi.Visible = false;
			}
			if(dtFa.Rows[0]["石子等级"].ToString() != "")
			{
				label44.Visible = true;
				cbx_fshizi.Visible = true;
			}
			else
			{
				label44.Visible = false;
				cbx_fshizi.Visible = false;
			}
			if(dtFa.Rows[0]["外加剂"].ToString() != "")
			{
				label33.Visible = true;
				cbx_fwaijia.Visible = true;
			}
			else
			{
				label33.Visible = false;
				cbx_fwaijia.Visible = false;
			}
			if(dtFa.Rows[0]["供货单位"].ToString() != "")
			{
				label27.Visible = true;
				cbx_fgonghuo.Visible = true;
			}
			else
			{
				label27.Visible = false;
				cbx_fgonghuo.Visible = false;
			}
			if(dtFa.Rows[0]["备用1"].ToString() != "")
			{
				lbl_fby1.Visible = true;
				cbx_fby1.Visible = true;
			}
			else
			{
				lbl_fby1.Visible = false;
				cbx_fby1.Visible = false;
			}
			if(dtFa.Rows[0]["备用2"].ToString() != "")
			{
				lbl_fby2.Visible = true;
				cbx_fby2.Visible = true;
			}
			else
			{
				lbl_fby2.Visible = false;
				cbx_fby2.Visible = false;
			}
			if(dtFa.Rows[0]["备用3"].ToString() != "")
			{
				lbl_fby3.Visible = true;
				cbx_fby3.Visible = true;
			}
			else
			{
				lbl_fby3.Visible = false;
				cbx_fby3.Visible = false;
			}
			if(dtFa.Rows[0]["备用4"].ToString() != "")
			{
				lbl_fby4.Visible = true;
				cbx_fby4.Visible = true;
			}
			else
			{
				lbl_fby4.Visible = false;
				cbx_fby4.Visible = false;
			}
			if(dtFa.Rows[0]["备用5"].ToString() != "")
			{
				lbl_fby5.Visible = true;
				cbx_fby5.Visible = true;
			}
			else
			{
				lbl_fby5.Visible = false;
				cbx_fby5.Visible = false;
			}
			if(dtFa.Rows[0]["备用6"].ToString() != "")
			{
				lbl_fby6.Visible = true;
				cbx_fby6.Visible = true;
			}
			else
			{
				lbl_fby6.Visible = false;
				cbx_fby6.Visible = false;
			}
			if(dtFa.Rows[0]["备用7"].ToString() != "")
			{
				lbl_fby7.Visible = true;
				cbx_fby7.Visible = true;
			}
			else
			{
				lbl_fby7.Visible = false;
				cbx_fby7.Visible = false;
			}
			if(dtFa.Rows[0]["备用8"].ToString() != "")
			{
				lbl_fby8.Visible = true;
				cbx_fby8.Visible = true;
			}
			else
			{
				lbl_fby8.Visible = false;
				cbx_fby8.Visible = false;
			}
			if(dtFa.Rows[0]["备用9"].ToString() != "")
			{
				lbl_fby9.Visible = true;
				cbx_fby9.Visible = true;
			}
			else
			{
				lbl_fby9.Visible = false;
				cbx_fby9.Visible = false;
			}
			if(dtFa.Rows[0]["备用10"].ToString() != "")
			{
				lbl_fby10.Visible = true;
				cbx_fby10.Visible = true;
			}
			else
			{
				lbl_fby10.Visible = false;
				cbx_fby10.Visible = false;
			}
			if(dtFa.Rows[0]["备用11"].ToString() != "")
			{
				lbl_fby11.Visible = true;
				tb_fby11.Visible = true;
			}
			else
			{
				lbl_fby11.Visible = false;
				tb_fby11.Visible = false;
			}
			if(dtFa.Rows[0]["备用12"].ToString() != "")
			{
				lbl_fby12.Visible = true;
				tb_fby12.Visible = true;
			}
			else
			{
				lbl_fby12.Visible = false;
				tb_fby12.Visible = false;
			}
			if(dtFa.Rows[0]["备用13"].ToString() != "")
			{
				lbl_fby13.Visible = true;
				tb_fby13.Visible = true;
			}
			else
			{
				lbl_fby13.Visible = false;
				tb_fby13.Visible = false;
			}
			if(dtFa.Rows[0]["备用14"].ToString() != "")
			{
				lbl_fby14.Visible = true;
				tb_fby14.Visible = true;
			}
			else
			{
				lbl_fby14.Visible = false;
				tb_fby14.Visible = false;
			}
			if(dtFa.Rows[0]["备用15"].ToString() != "")
			{
				lbl_fby15.Visible = true;
				tb_fby15.Visible = true;
			}
			else
			{
				lbl_fby15.Visible = false;
				tb_fby15.Visible = false;
			}
			if(dtFa.Rows[0]["备用16"].ToString() != "")
			{
				lbl_fby16.Visible = true;
				tb_fby16.Visible = true;
			}
			else
			{
				lbl_fby16.Visible = false;
				tb_fby16.Visible = false;
			}
			if(dtFa.Rows[0]["备用17"].ToString() != "")
			{
				lbl_fby17.Visible = true;
				tb_fby17.Visible = true;
			}
			else
			{
				lbl_fby17.Visible = false;
				tb_fby17.Visible = false;
			}
			if(dtFa.Rows[0]["备用18"].ToString() != "")
			{
				lbl_fby18.Visible = true;
				tb_fby18.Visible = true;
			}
			else
			{
				lbl_fby18.Visible = false;
				tb_fby18.Visible = false;
			}
			if(dtFa.Rows[0]["备用19"].ToString() != "")
			{
				lbl_fby19.Visible = true;
				tb_fby19.Visible = true;
			}
			else
			{
				lbl_fby19.Visible = false;
				tb_fby19.Visible = false;
			}
			if(dtFa.Rows[0]["备用20"].ToString() != "")
			{
				lbl_fby20.Visible = true;
				tb_fby20.Visible = true;
			}
			else
			{
				lbl_fby20.Visible = false;
				tb_fby20.Visible = false;
			}
			
			return true;
		}
	}
}
