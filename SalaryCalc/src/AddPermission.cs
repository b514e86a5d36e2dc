/*
 * Runs as part of installation: after the base install, it gives the local "Users" group write
 * access to the folder that holds the installed assembly, inherited by its subfolders and files.
 * Any failure is shown in a message box and not rethrown, so the install still goes ahead.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Security.AccessControl;
using System.IO;
using System.Windows.Forms;

[RunInstaller(true)]
public class AddPermission : Installer {
    public override void Install(System.Collections.IDictionary stateSaver) {
	base.Install(stateSaver);

        string installDir = "";

        try
        {
            // インストール先ディレクトリのパスを取得する
            installDir = Path.GetDirectoryName(Context.Parameters["assemblypath"]);
            DirectoryInfo di = new DirectoryInfo(installDir);
            // アクセス制御情報を取得する
            DirectorySecurity ds = di.GetAccessControl();
            // アクセス権を付与する
            FileSystemAccessRule acl = new FileSystemAccessRule(
              "Users",
              FileSystemRights.Write,
              InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
              PropagationFlags.None,
              AccessControlType.Allow);
            // The rule is only added to the in-memory copy of the folder's security settings;
            // nothing changes on disk until SetAccessControl writes it back.
            ds.AddAccessRule(acl);

            // ファイルやフォルダに対してACLを設定する
            di.SetAccessControl(ds);
        }
        catch (Exception ex)
        {
            MessageBox.Show("ディレクトリ[" + installDir + "]の書き込み許可の付与に失敗しました。\n"+ex.ToString(), "Error");
        }
    }
}
